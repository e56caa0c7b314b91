// A stand-in for the Unity engine, which no registry serves: not the engine, only the members of
// its API that the game's scripts call, each doing its real work, and the host's side of Input
// through which a program that plays the engine's part holds keys and ends frames.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static Vector2 up { get { return new Vector2(0, 1); } }

        public static Vector2 operator -(Vector2 a, Vector2 b) { return new Vector2(a.x - b.x, a.y - b.y); }

        // The unsigned angle between from and to in degrees, 0 to 180; 0 when either has no length.
        public static float Angle(Vector2 from, Vector2 to)
        {
            double boy = Math.Sqrt((from.x * from.x + from.y * from.y) * (double)(to.x * to.x + to.y * to.y));
            if (boy < 1e-15) return 0;
            double cos = Math.Clamp((from.x * to.x + from.y * to.y) / boy, -1, 1);
            return (float)(Math.Acos(cos) * 180 / Math.PI);
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 up { get { return new Vector3(0, 1, 0); } }

        public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }

        public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }
    }

    public struct Rect
    {
        float x, y, width, height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }

        public Vector2 center { get { return new Vector2(x + width / 2, y + height / 2); } }

        public bool Contains(Vector2 point)
        {
            return point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
        }
    }

    public static class Mathf
    {
        public static float Lerp(float a, float b, float t)
        {
            return a + (b - a) * Math.Clamp(t, 0f, 1f);
        }
    }

    // An object with no parent, so its local position is its place in the world.
    public class Transform
    {
        public Vector3 localPosition;
        public Vector3 eulerAngles;

        public Vector3 up { get { return Rotate(new Vector3(0, 1, 0)); } }

        public Vector3 forward { get { return Rotate(new Vector3(0, 0, 1)); } }

        // Turns v by eulerAngles in degrees as the engine does: about z, then x, then y.
        Vector3 Rotate(Vector3 v)
        {
            double rx = eulerAngles.x * Math.PI / 180, ry = eulerAngles.y * Math.PI / 180, rz = eulerAngles.z * Math.PI / 180;
            double x1 = v.x * Math.Cos(rz) - v.y * Math.Sin(rz), y1 = v.x * Math.Sin(rz) + v.y * Math.Cos(rz);
            double y2 = y1 * Math.Cos(rx) - v.z * Math.Sin(rx), z2 = y1 * Math.Sin(rx) + v.z * Math.Cos(rx);
            return new Vector3((float)(x1 * Math.Cos(ry) + z2 * Math.Sin(ry)), (float)y2, (float)(-x1 * Math.Sin(ry) + z2 * Math.Cos(ry)));
        }
    }

    public enum KeyCode
    {
        Escape, M, UpArrow, DownArrow, RightArrow, LeftArrow, PageUp, PageDown, Mouse0, Mouse1, Mouse2
    }

    public static class Input
    {
        static HashSet<KeyCode> held = new HashSet<KeyCode>(), heldBefore = new HashSet<KeyCode>();

        // Set by the host: the pointer's position in screen pixels.
        public static Vector3 mousePosition;

        // The host's side: holds or releases a key (the mouse buttons are Mouse0 to Mouse2).
        public static void SetKey(KeyCode key, bool down)
        {
            if (down) held.Add(key);
            else held.Remove(key);
        }

        // The host's side: ends a frame, so that the keys held now are the ones the next frame compares with.
        public static void NextFrame()
        {
            heldBefore = new HashSet<KeyCode>(held);
        }

        public static bool GetKey(KeyCode key) { return held.Contains(key); }

        public static bool GetKeyDown(KeyCode key) { return held.Contains(key) && !heldBefore.Contains(key); }

        public static bool anyKeyDown { get { return !heldBefore.IsSupersetOf(held); } }

        public static bool GetMouseButton(int button) { return GetKey(KeyCode.Mouse0 + button); }

        public static bool GetMouseButtonDown(int button) { return GetKeyDown(KeyCode.Mouse0 + button); }

        public static bool GetMouseButtonUp(int button)
        {
            return !held.Contains(KeyCode.Mouse0 + button) && heldBefore.Contains(KeyCode.Mouse0 + button);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}
