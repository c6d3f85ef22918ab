// Plain stand-in for the Unity engine, which hosts InitGame and cannot run here.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
