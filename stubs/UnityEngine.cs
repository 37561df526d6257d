// Stands in for the Unity engine, which hosts the script; the script uses nothing from it.
namespace UnityEngine {
}
