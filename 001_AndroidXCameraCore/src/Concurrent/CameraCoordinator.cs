/*
 * Coordinates cameras used at the same time through one shared object: a list of selector groups,
 * a settable list of active camera infos, a settable integer operating mode and a set of mode
 * listeners. Listeners added with AddListener are called through OnCameraOperatingModeUpdated with
 * two ints, and RemoveListener takes one back out. GetPairedConcurrentCameraId maps one camera id
 * string to another. Every accessor and method carries a Register attribute naming its Java method
 * and JNI signature, so native code can call a managed implementation and managed code can call a
 * native one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core.Concurrent {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.concurrent']/interface[@name='CameraCoordinator']"
	[Register ("androidx/camera/core/concurrent/CameraCoordinator", "", "AndroidX.Camera.Core.Concurrent.ICameraCoordinatorInvoker")]
	public interface ICameraCoordinator : IJavaObject, IDisposable
	{

		/// <summary>
		/// The getter and setter map to two separate Java methods, getActiveConcurrentCameraInfos
		/// and setActiveConcurrentCameraInfos. The managed IList is marshalled to and from a
		/// java.util.List, whose JNI type in "(Ljava/util/List;)V" carries no element type, so the
		/// ICameraInfo element type exists only on the managed side.
		/// </summary>
		System.Collections.Generic.IList<ICameraInfo> ActiveConcurrentCameraInfos {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.concurrent']/interface[@name='CameraCoordinator']/method[@name='getActiveConcurrentCameraInfos' and count(parameter)=0]"
			[Register ("getActiveConcurrentCameraInfos", "()Ljava/util/List;", "GetGetActiveConcurrentCameraInfosHandler:AndroidX.Camera.Core.Concurrent.ICameraCoordinatorInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.concurrent']/interface[@name='CameraCoordinator']/method[@name='setActiveConcurrentCameraInfos' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;androidx.camera.core.CameraInfo&gt;']]"
			[Register ("setActiveConcurrentCameraInfos", "(Ljava/util/List;)V", "GetSetActiveConcurrentCameraInfos_Ljava_util_List_Handler:AndroidX.Camera.Core.Concurrent.ICameraCoordinatorInvoker, Xamarin.AndroidX.Camera.Core")]
			set;
		}

		/// <summary>
		/// An int whose allowed values are integer constants of the native API. Setting it goes
		/// through setCameraOperatingMode with signature "(I)V": one int in and no result.
		/// </summary>
		int CameraOperatingMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.concurrent']/interface[@name='CameraCoordinator']/method[@name='getCameraOperatingMode' and count(parameter)=0]"
			[Register ("getCameraOperatingMode", "()I", "GetGetCameraOperatingModeHandler:AndroidX.Camera.Core.Concurrent.ICameraCoordinatorInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.concurrent']/interface[@name='CameraCoordinator']/method[@name='setCameraOperatingMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCameraOperatingMode", "(I)V", "GetSetCameraOperatingMode_IHandler:AndroidX.Camera.Core.Concurrent.ICameraCoordinatorInvoker, Xamarin.AndroidX.Camera.Core")]
			set;
		}

		/// <summary>
		/// Read-only. Each inner list is one group of CameraSelector objects and the outer list
		/// holds all groups; for example, two groups of two selectors give an outer Count of 2 and
		/// an inner Count of 2 each. The JNI return type is a bare java.util.List, so the nested
		/// element types are declared only here.
		/// </summary>
		System.Collections.Generic.IList<System.Collections.Generic.IList<CameraSelector>> ConcurrentCameraSelectors {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.concurrent']/interface[@name='CameraCoordinator']/method[@name='getConcurrentCameraSelectors' and count(parameter)=0]"
			[Register ("getConcurrentCameraSelectors", "()Ljava/util/List;", "GetGetConcurrentCameraSelectorsHandler:AndroidX.Camera.Core.Concurrent.ICameraCoordinatorInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.concurrent']/interface[@name='CameraCoordinator']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.concurrent.CameraCoordinator.ConcurrentCameraModeListener']]"
		[Register ("addListener", "(Landroidx/camera/core/concurrent/CameraCoordinator$ConcurrentCameraModeListener;)V", "GetAddListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_Handler:AndroidX.Camera.Core.Concurrent.ICameraCoordinatorInvoker, Xamarin.AndroidX.Camera.Core")]
		void AddListener (ICameraCoordinatorConcurrentCameraModeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.concurrent']/interface[@name='CameraCoordinator']/method[@name='getPairedConcurrentCameraId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPairedConcurrentCameraId", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPairedConcurrentCameraId_Ljava_lang_String_Handler:AndroidX.Camera.Core.Concurrent.ICameraCoordinatorInvoker, Xamarin.AndroidX.Camera.Core")]
		string GetPairedConcurrentCameraId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.concurrent']/interface[@name='CameraCoordinator']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.concurrent.CameraCoordinator.ConcurrentCameraModeListener']]"
		[Register ("removeListener", "(Landroidx/camera/core/concurrent/CameraCoordinator$ConcurrentCameraModeListener;)V", "GetRemoveListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_Handler:AndroidX.Camera.Core.Concurrent.ICameraCoordinatorInvoker, Xamarin.AndroidX.Camera.Core")]
		void RemoveListener (ICameraCoordinatorConcurrentCameraModeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.concurrent']/interface[@name='CameraCoordinator']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler:AndroidX.Camera.Core.Concurrent.ICameraCoordinatorInvoker, Xamarin.AndroidX.Camera.Core")]
		void Shutdown ();

	}
}
