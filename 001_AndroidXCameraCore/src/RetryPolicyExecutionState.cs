/*
 * Carries the state of one retry decision: the failure cause, the number of attempts, the elapsed
 * time and a status code. Each value is read through a getter bound to the matching native method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='RetryPolicy.ExecutionState']"
	[Register ("androidx/camera/core/RetryPolicy$ExecutionState", "", "AndroidX.Camera.Core.IRetryPolicyExecutionStateInvoker")]
	public interface IRetryPolicyExecutionState : IJavaObject, IDisposable
	{

		/// <summary>
		/// Returned as a Java.Lang.Throwable, so a managed caller sees the native exception object
		/// rather than a .NET exception.
		/// </summary>
		Java.Lang.Throwable Cause {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='RetryPolicy.ExecutionState']/method[@name='getCause' and count(parameter)=0]"
			[Register ("getCause", "()Ljava/lang/Throwable;", "GetGetCauseHandler:AndroidX.Camera.Core.IRetryPolicyExecutionStateInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// The "()J" signature returns a Java long, a 64-bit count of milliseconds that fits in a
		/// C# long without loss.
		/// </summary>
		long ExecutedTimeInMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='RetryPolicy.ExecutionState']/method[@name='getExecutedTimeInMillis' and count(parameter)=0]"
			[Register ("getExecutedTimeInMillis", "()J", "GetGetExecutedTimeInMillisHandler:AndroidX.Camera.Core.IRetryPolicyExecutionStateInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		int NumOfAttempts {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='RetryPolicy.ExecutionState']/method[@name='getNumOfAttempts' and count(parameter)=0]"
			[Register ("getNumOfAttempts", "()I", "GetGetNumOfAttemptsHandler:AndroidX.Camera.Core.IRetryPolicyExecutionStateInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// A plain int code whose meaning comes from integer constants of the native retry policy,
		/// not from a managed enum.
		/// </summary>
		int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='RetryPolicy.ExecutionState']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "GetGetStatusHandler:AndroidX.Camera.Core.IRetryPolicyExecutionStateInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

	}
}
