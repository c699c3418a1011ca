// Plays the engine's part. Arguments: the button object's name, its campaign, soundfx.
using System.Reflection;
using UnityEngine;

// Serves as both the normal background and the starting display texture.
var normal= new Texture2D { name= "normal" };
var button= new LevelButtonClicker
{
    levelname= "Inspector",
    loadcampaign= int.Parse(args[1]),
    bgnormalTex= normal,
    bghoverTex= new Texture2D { name= "hover" },
    btnClick= new AudioClip { name= "click" },
    loading= new GameObject(),
    guiTexture= new GUITexture { name= args[0], texture= normal },
    audio= new AudioSource()
};
// Set before any handler runs, so every invoked message sees it.
PlayerPrefs.SetInt("soundfx", int.Parse(args[2]));
foreach (string message in new[] { "Start", "OnMouseEnter", "OnMouseExit", "OnMouseDown" })
{
    // The handlers are non-public instance methods. DoNotWrapExceptions lets their exceptions
    // surface unwrapped, and a missing method makes GetMethod return null.
    typeof(LevelButtonClicker).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance)
        .Invoke(button, BindingFlags.DoNotWrapExceptions, null, null, null);
    System.Console.WriteLine("shows " + button.guiTexture.texture.name);
}

// Keys that were never set read as 0, and an unassigned levelname prints as empty.
System.Console.WriteLine($"currentLevel {PlayerPrefs.GetInt("currentLevel")}, loads {LoadingScreen.levelname}, loading shown {button.loading.activeSelf}");
