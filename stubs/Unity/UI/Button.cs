// Stand-in for the Unity engine's UI package, not Unity itself: only the members that the scripts in
// src/ call.
namespace UnityEngine.UI
{
    public class Button : MonoBehaviour
    {
        public bool interactable { get; set; } = true;

        public bool IsInteractable()
        {
            return interactable;
        }
    }
}
