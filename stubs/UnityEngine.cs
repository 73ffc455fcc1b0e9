// Stand-in for Unity's engine, which can't be had here.
namespace UnityEngine { public class MonoBehaviour { } }
