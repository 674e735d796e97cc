// Stand-in for the Unity engine, not on these machines: the members that src/ calls, and fields
// where the engine's part sets this frame's key and click and reads the level and clips playing.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Animation animation = new Animation();
    }

    public enum PlayMode { StopAll }

    public class Animation
    {
        public List<string> playing = new List<string>();
        public void Play(string clip, PlayMode mode)
        {
            playing.Clear(); // StopAll: every other clip stops first
            playing.Add(clip);
        }
    }

    public static class Input
    {
        public static string keyDown; // the key that went down this frame
        public static (float x, float y)? click; // in pixels from the top left
        public static bool GetKeyDown(string name)
        {
            return name == keyDown;
        }
    }

    public record struct Rect(float x, float y, float width, float height);

    public static class Screen
    {
        public static int width = 800, height = 600;
    }

    public static class GUI
    {
        // Lays the texts out as buttons, xCount to a row, inside position; returns the index of the
        // button that this frame's click hits, else selected.
        public static int SelectionGrid(Rect position, int selected, string[] texts, int xCount)
        {
            if (Input.click is not var (x, y)) return selected;
            float dx = x - position.x, dy = y - position.y;
            if (dx < 0 || dy < 0 || dx >= position.width || dy >= position.height) return selected;
            int rows = (texts.Length + xCount - 1) / xCount;
            int i = (int)(dy * rows / position.height) * xCount + (int)(dx * xCount / position.width);
            return i < texts.Length ? i : selected;
        }
    }

    public static class Application
    {
        public static string loadedLevelName;
        public static void LoadLevel(string name)
        {
            loadedLevelName = name;
        }
    }
}
