// Builds CameraX use cases and a camera view through the bindings and prints every call
// that reaches the Android runtime stand-in (stubs/Android).
using Android.Runtime;
using AndroidX.Camera.Core;
using AndroidX.Camera.View;

JavaHost.CallReached += call => Console.WriteLine (call);

Console.WriteLine ("-- core: use cases");
var preview = new Preview.Builder ().SetTargetName ("preview")!.Build ();
var analysis = new ImageAnalysis.Builder ().SetBackpressureStrategy (0).Build ();
Console.WriteLine ($"preview target rotation: {preview.TargetRotation}, analysis queue depth: {analysis.ImageQueueDepth}");

Console.WriteLine ("-- view: controller and preview view");
var context = new Android.Content.Context ();
var controller = new LifecycleCameraController (context);
controller.SetEnabledUseCases (1);
controller.BindToLifecycle (new Owner ());
var view = new PreviewView (context);
view.Controller = controller;
view.SetScaleType (PreviewView.ScaleType.FitCenter!);
controller.Unbind ();
Console.WriteLine ($"{JavaHost.Calls.Count} calls reached the runtime stand-in.");

sealed class Owner : Java.Lang.Object, AndroidX.Lifecycle.ILifecycleOwner { }
