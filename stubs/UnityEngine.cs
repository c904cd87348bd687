// Stand-in for the Unity engine, which is not on this machine: just the types AdsConfig uses.
namespace UnityEngine { public class MonoBehaviour { } }
namespace UnityEngine.SceneManagement { class SceneManager { } }
