/*
 * Produces camera objects by id and exposes the ids it can serve, a coordinator for cameras used
 * together, and a platform camera manager. Each member is bound to a Java method by its Register
 * attribute, and GetCamera takes a string id and returns an ICameraInternal.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraFactory']"
	[Register ("androidx/camera/core/impl/CameraFactory", "", "AndroidX.Camera.Core.Impl.ICameraFactoryInvoker")]
	public interface ICameraFactory : IJavaObject, IDisposable
	{

		/// <summary>
		/// Backed by a java.util.Set of strings, per the "()Ljava/util/Set;" signature, so it holds
		/// no duplicate ids and carries no guaranteed order.
		/// </summary>
		System.Collections.Generic.ICollection<string> AvailableCameraIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraFactory']/method[@name='getAvailableCameraIds' and count(parameter)=0]"
			[Register ("getAvailableCameraIds", "()Ljava/util/Set;", "GetGetAvailableCameraIdsHandler:AndroidX.Camera.Core.Impl.ICameraFactoryInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// Gives access to the coordinator that holds the operating mode and active camera set for
		/// cameras used together.
		/// </summary>
		AndroidX.Camera.Core.Concurrent.ICameraCoordinator CameraCoordinator {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraFactory']/method[@name='getCameraCoordinator' and count(parameter)=0]"
			[Register ("getCameraCoordinator", "()Landroidx/camera/core/concurrent/CameraCoordinator;", "GetGetCameraCoordinatorHandler:AndroidX.Camera.Core.Impl.ICameraFactoryInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// Typed as Java.Lang.Object because the native getter returns java.lang.Object, so callers
		/// must cast it to the concrete manager type they expect.
		/// </summary>
		Java.Lang.Object CameraManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraFactory']/method[@name='getCameraManager' and count(parameter)=0]"
			[Register ("getCameraManager", "()Ljava/lang/Object;", "GetGetCameraManagerHandler:AndroidX.Camera.Core.Impl.ICameraFactoryInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraFactory']/method[@name='getCamera' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCamera", "(Ljava/lang/String;)Landroidx/camera/core/impl/CameraInternal;", "GetGetCamera_Ljava_lang_String_Handler:AndroidX.Camera.Core.Impl.ICameraFactoryInvoker, Xamarin.AndroidX.Camera.Core")]
		ICameraInternal GetCamera (string p0);

	}
}
