using FamilySized;
using Xunit;

public class PluginTests
{
    // Patches are global to the process: load the plugin once.
    static PluginTests() => new Plugin().Load();

    static void OpenMainMenu(params string[] names)
    {
        // A new dictionary per call gives each test fresh presets.
        Toolbox.Instance.objectPresetDictionary = names.ToDictionary(name => name, name => new InteractablePreset { name = name });
        new MainMenuController().Start();
    }

    static string Bottles() => string.Join(", ", Toolbox.Instance.objectPresetDictionary.Values.Select(p => $"{p} {p.consumableAmount} {p.value.x}-{p.value.y}"));

    [Fact]
    public void MainMenuResizesTheThreeBottlesOnly()
    {
        OpenMainMenu("Painkillers", "Antidepressants", "Sleeping Pills", "Bandage");
        Assert.Equal("Painkillers 20 20-60, Antidepressants 10 50-150, Sleeping Pills 12 60-180, Bandage 0 0-0", Bottles());
    }

    [Fact]
    public void MissingPresetThrowsBeforeAnyChange()
    {
        // Without Sleeping Pills the lookup throws, and both present bottles must stay at zero.
        Assert.Throws<KeyNotFoundException>(() => OpenMainMenu("Painkillers", "Antidepressants"));
        Assert.Equal("Painkillers 0 0-0, Antidepressants 0 0-0", Bottles());
    }
}
