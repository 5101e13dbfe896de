/*
 * Checks that the AndroidX camera bindings send their calls to the Java host as JNI calls. Each
 * recorded call gives its class, member, signature and arguments in order. Record captures every
 * call raised while an action runs.
 */
using Android.Runtime;
using AndroidX.Camera.Core;
using AndroidX.Camera.View;
using Xunit;

namespace DraroDor.Tests;

/// <summary>
/// Belongs to the same xunit collection as the other Java host tests, so it never runs at the same
/// time as they do.
/// </summary>
[Collection ("JavaHost")]
public class CameraBindingsTests
{
	/// <summary>
	/// Subscribes only while the action runs, and the finally block unsubscribes even if the action
	/// throws. The lock keeps concurrent raisers from adding to the list at the same time.
	/// </summary>
	static List<JniCall> Record (Action action)
	{
		var calls = new List<JniCall> ();
		void Add (JniCall c) { lock (calls) calls.Add (c); }
		JavaHost.CallReached += Add;
		try { action (); } finally { JavaHost.CallReached -= Add; }
		return calls;
	}

	[Fact]
	public void PreviewBuilderCallsReachTheRuntimeWithTheirJniSignatures ()
	{
		Preview? preview = null;
		// SetTargetName returns a nullable builder, hence the null-forgiving operator before
		// Build.
		var calls = Record (() => preview = new Preview.Builder ().SetTargetName ("front")!.Build ());

		Assert.Equal (new [] {
			"androidx/camera/core/Preview$Builder.<init>()V",
			"androidx/camera/core/Preview$Builder.setTargetName(Ljava/lang/String;)Landroidx/camera/core/Preview$Builder;",
			"androidx/camera/core/Preview$Builder.build()Landroidx/camera/core/Preview;",
		}, calls.Select (c => c.Class + "." + c.Member + c.Signature));
		// The second call is setTargetName, and its Java string argument comes back as "front".
		Assert.Equal ("front", calls [1].Arguments [0]);
		Assert.IsType<Preview> (preview);
	}

	[Fact]
	public void InterfaceResultsComeBackThroughTheirInvoker ()
	{
		var analysis = new ImageAnalysis.Builder ().Build ();
		IList<JniCall> calls = Record (() => Assert.NotNull (analysis.ResolutionInfo));
		// Reading the interface-typed property gives exactly one runtime call.
		Assert.Equal ("getResolutionInfo", Assert.Single (calls).Member);
	}

	[Fact]
	public void ViewControllerAndPreviewViewCallsReachTheRuntime ()
	{
		var calls = Record (() => {
			var context = new Android.Content.Context ();
			var controller = new LifecycleCameraController (context);
			controller.SetEnabledUseCases (3);
			var view = new PreviewView (context) { Controller = controller };
			controller.Unbind ();
		});

		Assert.Equal (new [] {
			"androidx/camera/view/LifecycleCameraController.<init>(Landroid/content/Context;)V",
			"androidx/camera/view/CameraController.setEnabledUseCases(I)V",
			"androidx/camera/view/PreviewView.<init>(Landroid/content/Context;)V",
			"androidx/camera/view/PreviewView.setController(Landroidx/camera/view/CameraController;)V",
			"androidx/camera/view/LifecycleCameraController.unbind()V",
		}, calls.Select (c => c.Class + "." + c.Member + c.Signature));
		Assert.Equal (3, calls [1].Arguments [0]);
		// setController receives the controller object itself as its argument.
		Assert.IsType<LifecycleCameraController> (calls [3].Arguments [0]);
	}
}
