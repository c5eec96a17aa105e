// Stand-ins for the Unity and game types the plugin uses.
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    public struct Vector2(float x, float y) { public float x = x, y = y; }
}

public class InteractablePreset
{
    public string name;
    public float consumableAmount;
    public UnityEngine.Vector2 value;
    public override string ToString() => name;
}

public class Toolbox
{
    public static Toolbox Instance = new();
    public Dictionary<string, InteractablePreset> objectPresetDictionary = new();
}

public class MainMenuController
{
    [MethodImpl(MethodImplOptions.NoInlining)] // so the patched method is the one called
    public void Start() { }
}
