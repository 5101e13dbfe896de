/*
 * Declares the managed view of the Java interface androidx/camera/core/impl/CameraCaptureResult as
 * nine read-only properties. They report the capture's AeMode, AeState, AfMode, AfState, AwbMode,
 * AwbState and FlashState values, a TagBundle and a timestamp. Each getter's Register attribute
 * maps it to a Java method, a JNI descriptor and a connector string that names a handler in
 * ICameraCaptureResultInvoker in the Xamarin.AndroidX.Camera.Core assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraCaptureResult']"
	[Register ("androidx/camera/core/impl/CameraCaptureResult", "", "AndroidX.Camera.Core.Impl.ICameraCaptureResultInvoker")]
	public partial interface ICameraCaptureResult : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraCaptureResult']/method[@name='getAeMode' and count(parameter)=0]"
		global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AeMode AeMode {
			// The descriptor takes no arguments and returns an object of the nested Java type
			// CameraCaptureMetaData$AeMode; the $ marks nesting, which the C# type mirrors as
			// CameraCaptureMetaData.AeMode.
			[Register ("getAeMode", "()Landroidx/camera/core/impl/CameraCaptureMetaData$AeMode;", "GetGetAeModeHandler:AndroidX.Camera.Core.Impl.ICameraCaptureResultInvoker, Xamarin.AndroidX.Camera.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraCaptureResult']/method[@name='getAeState' and count(parameter)=0]"
		global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AeState AeState {
			// Same shape for the state counterpart. Like the other metadata getters here, its
			// result type is not marked nullable, unlike the getters on ICamera.
			[Register ("getAeState", "()Landroidx/camera/core/impl/CameraCaptureMetaData$AeState;", "GetGetAeStateHandler:AndroidX.Camera.Core.Impl.ICameraCaptureResultInvoker, Xamarin.AndroidX.Camera.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraCaptureResult']/method[@name='getAfMode' and count(parameter)=0]"
		global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AfMode AfMode {
			// The connector is the handler method name, a colon, then the invoker type and
			// assembly; here that is GetGetAfModeHandler in ICameraCaptureResultInvoker.
			[Register ("getAfMode", "()Landroidx/camera/core/impl/CameraCaptureMetaData$AfMode;", "GetGetAfModeHandler:AndroidX.Camera.Core.Impl.ICameraCaptureResultInvoker, Xamarin.AndroidX.Camera.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraCaptureResult']/method[@name='getAfState' and count(parameter)=0]"
		global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AfState AfState {
			// Paired with AfMode as state versus mode; each is a separate Java call.
			[Register ("getAfState", "()Landroidx/camera/core/impl/CameraCaptureMetaData$AfState;", "GetGetAfStateHandler:AndroidX.Camera.Core.Impl.ICameraCaptureResultInvoker, Xamarin.AndroidX.Camera.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraCaptureResult']/method[@name='getAwbMode' and count(parameter)=0]"
		global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AwbMode AwbMode {
			// AwbMode and AwbState follow the same descriptor pattern, each with its own nested
			// CameraCaptureMetaData type.
			[Register ("getAwbMode", "()Landroidx/camera/core/impl/CameraCaptureMetaData$AwbMode;", "GetGetAwbModeHandler:AndroidX.Camera.Core.Impl.ICameraCaptureResultInvoker, Xamarin.AndroidX.Camera.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraCaptureResult']/method[@name='getAwbState' and count(parameter)=0]"
		global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AwbState AwbState {
			[Register ("getAwbState", "()Landroidx/camera/core/impl/CameraCaptureMetaData$AwbState;", "GetGetAwbStateHandler:AndroidX.Camera.Core.Impl.ICameraCaptureResultInvoker, Xamarin.AndroidX.Camera.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraCaptureResult']/method[@name='getFlashState' and count(parameter)=0]"
		global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.FlashState FlashState {
			// FlashState has a state getter only; this interface has no matching mode getter.
			[Register ("getFlashState", "()Landroidx/camera/core/impl/CameraCaptureMetaData$FlashState;", "GetGetFlashStateHandler:AndroidX.Camera.Core.Impl.ICameraCaptureResultInvoker, Xamarin.AndroidX.Camera.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraCaptureResult']/method[@name='getTagBundle' and count(parameter)=0]"
		global::AndroidX.Camera.Core.Impl.TagBundle TagBundle {
			// Returns a TagBundle from the impl package, again with an object descriptor and no
			// nullable marker.
			[Register ("getTagBundle", "()Landroidx/camera/core/impl/TagBundle;", "GetGetTagBundleHandler:AndroidX.Camera.Core.Impl.ICameraCaptureResultInvoker, Xamarin.AndroidX.Camera.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraCaptureResult']/method[@name='getTimestamp' and count(parameter)=0]"
		long Timestamp {
			// J in the descriptor is the JNI code for a Java long, which maps to the 64-bit C#
			// long, so the value crosses without narrowing.
			[Register ("getTimestamp", "()J", "GetGetTimestampHandler:AndroidX.Camera.Core.Impl.ICameraCaptureResultInvoker, Xamarin.AndroidX.Camera.Core")] get;
		}
	}
}
