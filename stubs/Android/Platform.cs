// Stand-ins for the Android platform, AndroidX and Guava types that the CameraX bindings name.
// Each is a plain peer: the host makes it, the bindings pass it on; none does device work.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public partial class ContentResolver : Java.Lang.Object
	{
		public ContentResolver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/ContentValues", DoNotGenerateAcw = true)]
	public partial class ContentValues : Java.Lang.Object
	{
		public ContentValues (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public partial class Context : Java.Lang.Object
	{
		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public partial class Bitmap : Java.Lang.Object
	{
		public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public partial class Matrix : Java.Lang.Object
	{
		public Matrix (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public partial class PointF : Java.Lang.Object
	{
		public PointF (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public partial class Rect : Java.Lang.Object
	{
		public Rect (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public partial class RectF : Java.Lang.Object
	{
		public RectF (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace Android.Hardware.Camera2.Params
{
	[Register ("android/hardware/camera2/params/InputConfiguration", DoNotGenerateAcw = true)]
	public partial class InputConfiguration : Java.Lang.Object
	{
		public InputConfiguration (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace Android.Locations
{
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public partial class Location : Java.Lang.Object
	{
		public Location (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace Android.Media
{
	[Register ("android/media/Image", DoNotGenerateAcw = true)]
	public partial class Image : Java.Lang.Object
	{
		public Image (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public partial class Uri : Java.Lang.Object
	{
		public Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace Android.OS
{
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		public Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public partial interface IAttributeSet : IJavaObject, Java.Interop.IJavaPeerable { }

	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	internal class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet
	{
		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/util/Pair", DoNotGenerateAcw = true)]
	public partial class Pair : Java.Lang.Object
	{
		public Pair (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/util/Range", DoNotGenerateAcw = true)]
	public partial class Range : Java.Lang.Object
	{
		public Range (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/util/Rational", DoNotGenerateAcw = true)]
	public partial class Rational : Java.Lang.Object
	{
		public Rational (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/util/Size", DoNotGenerateAcw = true)]
	public partial class Size : Java.Lang.Object
	{
		public Size (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace Android.Views
{
	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public partial class Surface : Java.Lang.Object
	{
		public Surface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public partial class Window : Java.Lang.Object
	{
		public Window (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace AndroidX.Core.Util
{
	[Register ("androidx/core/util/Consumer", DoNotGenerateAcw = true)]
	public partial interface IConsumer : IJavaObject, Java.Interop.IJavaPeerable { }

	[Register ("androidx/core/util/Consumer", DoNotGenerateAcw = true)]
	internal class IConsumerInvoker : Java.Lang.Object, IConsumer
	{
		public IConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/LifecycleOwner", DoNotGenerateAcw = true)]
	public partial interface ILifecycleOwner : IJavaObject, Java.Interop.IJavaPeerable { }

	[Register ("androidx/lifecycle/LifecycleOwner", DoNotGenerateAcw = true)]
	internal class ILifecycleOwnerInvoker : Java.Lang.Object, ILifecycleOwner
	{
		public ILifecycleOwnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("androidx/lifecycle/LiveData", DoNotGenerateAcw = true)]
	public partial class LiveData : Java.Lang.Object
	{
		public LiveData (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace Google.Common.Util.Concurrent
{
	[Register ("com/google/common/util/concurrent/ListenableFuture", DoNotGenerateAcw = true)]
	public partial interface IListenableFuture : IJavaObject, Java.Interop.IJavaPeerable { }

	[Register ("com/google/common/util/concurrent/ListenableFuture", DoNotGenerateAcw = true)]
	internal class IListenableFutureInvoker : Java.Lang.Object, IListenableFuture
	{
		public IListenableFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace Com.Google.Common.Util.Concurrent
{
	[Register ("com/google/common/util/concurrent/FutureCallback", DoNotGenerateAcw = true)]
	public partial interface IFutureCallback : IJavaObject, Java.Interop.IJavaPeerable { }
}

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object
	{
		public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/Closeable", DoNotGenerateAcw = true)]
	public partial interface ICloseable : IJavaObject, Java.Interop.IJavaPeerable { }

	[Register ("java/io/Closeable", DoNotGenerateAcw = true)]
	internal class ICloseableInvoker : Java.Lang.Object, ICloseable
	{
		public ICloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace Java.Lang
{
	[Register ("java/lang/AutoCloseable", DoNotGenerateAcw = true)]
	public partial interface IAutoCloseable : IJavaObject, Java.Interop.IJavaPeerable { }

	[Register ("java/lang/AutoCloseable", DoNotGenerateAcw = true)]
	internal class IAutoCloseableInvoker : Java.Lang.Object, IAutoCloseable
	{
		public IAutoCloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public partial interface IRunnable : IJavaObject, Java.Interop.IJavaPeerable { }

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal class IRunnableInvoker : Java.Lang.Object, IRunnable
	{
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public partial class ByteBuffer : Java.Lang.Object
	{
		/// <summary>
		/// ByteBuffer derives straight from Java.Lang.Object here, whereas the Android binding's
		/// ByteBuffer derives from Java.Nio.Buffer, so it cannot be passed where a Buffer is
		/// expected.
		/// </summary>
		public ByteBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
	public partial interface IExecutor : IJavaObject, Java.Interop.IJavaPeerable { }

	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
	internal class IExecutorInvoker : Java.Lang.Object, IExecutor
	{
		public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace Java.Util.Functions
{
	[Register ("java/util/function/Consumer", DoNotGenerateAcw = true)]
	public partial interface IConsumer : IJavaObject, Java.Interop.IJavaPeerable { }

	[Register ("java/util/function/Consumer", DoNotGenerateAcw = true)]
	internal class IConsumerInvoker : Java.Lang.Object, IConsumer
	{
		public IConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace Java.Util
{
	[Register ("java/util/Comparator", DoNotGenerateAcw = true)]
	public partial interface IComparator : IJavaObject, Java.Interop.IJavaPeerable { }

	[Register ("java/util/Comparator", DoNotGenerateAcw = true)]
	internal class IComparatorInvoker : Java.Lang.Object, IComparator
	{
		public IComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/TreeMap", DoNotGenerateAcw = true)]
	public partial class TreeMap : Java.Lang.Object
	{
		/// <summary>
		/// TreeMap derives straight from Java.Lang.Object here, whereas in Android it derives from
		/// AbstractMap and implements the map interfaces.
		/// </summary>
		public TreeMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

}

namespace Android.Hardware.Camera2
{
	[Register ("android/hardware/camera2/CameraCaptureSession", DoNotGenerateAcw = true)]
	public partial class CameraCaptureSession : Java.Lang.Object
	{
		public CameraCaptureSession (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/hardware/camera2/CameraCaptureSession$StateCallback", DoNotGenerateAcw = true)]
		public partial class StateCallback : Java.Lang.Object
		{
			public StateCallback (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	[Register ("android/hardware/camera2/CameraDevice", DoNotGenerateAcw = true)]
	public partial class CameraDevice : Java.Lang.Object
	{
		public CameraDevice (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/hardware/camera2/CameraDevice$StateCallback", DoNotGenerateAcw = true)]
		public partial class StateCallback : Java.Lang.Object
		{
			public StateCallback (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

}

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : Java.Lang.Object
	{
		/// <summary>
		/// FrameLayout derives straight from Java.Lang.Object here, so it is no View or ViewGroup
		/// as in Android and cannot be added to a view hierarchy or passed where a View is
		/// expected.
		/// </summary>
		public FrameLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

// CameraX video classes (another binding package) that the view bindings pass on.
namespace AndroidX.Camera.Video
{
	[Register ("androidx/camera/video/FileDescriptorOutputOptions", DoNotGenerateAcw = true)]
	public partial class FileDescriptorOutputOptions : Java.Lang.Object
	{
		/// <summary>
		/// The three output-option classes derive straight from Java.Lang.Object here, whereas in
		/// CameraX each of them extends OutputOptions, so none can be passed where an OutputOptions
		/// is expected.
		/// </summary>
		public FileDescriptorOutputOptions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("androidx/camera/video/FileOutputOptions", DoNotGenerateAcw = true)]
	public partial class FileOutputOptions : Java.Lang.Object
	{
		public FileOutputOptions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("androidx/camera/video/MediaStoreOutputOptions", DoNotGenerateAcw = true)]
	public partial class MediaStoreOutputOptions : Java.Lang.Object
	{
		public MediaStoreOutputOptions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("androidx/camera/video/QualitySelector", DoNotGenerateAcw = true)]
	public partial class QualitySelector : Java.Lang.Object
	{
		public QualitySelector (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("androidx/camera/video/Recording", DoNotGenerateAcw = true)]
	public partial class Recording : Java.Lang.Object
	{
		public Recording (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content
{
	// The app hands its own Context to the views and controllers; here a plain host object stands in.
	public partial class Context
	{
		/// <summary>
		/// This runs the parameterless Java.Lang.Object constructor, which takes a new host object
		/// named after the type from JavaHost. Android's Context is abstract, so an app there gets
		/// its Context from the platform and not from a plain object like this.
		/// </summary>
		public Context () { }
	}
}
