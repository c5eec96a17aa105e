// Stand-in host playing the loader and the game: args are the plugin's dll, then preset names.
using System.Reflection;
using BepInEx;
using BepInEx.IL2CPP;

foreach (var name in args[1..])
    Toolbox.Instance.objectPresetDictionary[name] = new InteractablePreset { name = name };
foreach (var type in Assembly.LoadFrom(args[0]).GetTypes())
    if (type.IsDefined(typeof(BepInPlugin)))
        ((BasePlugin)Activator.CreateInstance(type)).Load();
new MainMenuController().Start();
foreach (var preset in Toolbox.Instance.objectPresetDictionary.Values)
    Console.WriteLine($"{preset} {preset.consumableAmount} ({preset.value.x}, {preset.value.y})");
