// The start: plays Unity's part for one button, as in `dotnet run -- Back isOptionsButton`.
using System;
using System.Linq;
using UnityEngine;

var type = Type.GetType(args[0]);
var button = (MonoBehaviour)Activator.CreateInstance(type);
// Each further argument names a public field, which is set to true; an unknown name throws.
foreach (var field in args.Skip(1))
    type.GetField(field).SetValue(button, true);
Camera camera1 = new Camera { enabled = true }, camera2 = new Camera();
// Buttons without camera fields skip this step.
type.GetField("camera1")?.SetValue(button, camera1);
type.GetField("camera2")?.SetValue(button, camera2);
foreach (var message in new[] { "OnMouseEnter", "OnMouseUp", "OnMouseExit" })
{
    type.GetMethod(message)?.Invoke(button, null);
    Console.WriteLine($"{message}: {button.renderer.material.color}, camera1 {camera1.enabled}, camera2 {camera2.enabled}");
}
