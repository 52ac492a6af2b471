// Stand-in for Unity's UnityEngine namespace: the engine is not rebuilt here.
namespace UnityEngine { }
