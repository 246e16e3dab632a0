/*
 * Lets managed code read getValue from a Java object that implements IEnums through the Value
 * property, and lets Java read Value from a managed implementation. The constructor validates the
 * handle and holds a global reference to the object's class. The getValue method ID is looked up
 * against that reference on the first read and cached in the instance. Dispose releases the
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	/// <summary>
	/// Wraps a Java object that implements IEnums: Value looks getValue up on the object's own class.
	/// </summary>
	[Register ("br/com/cyvinix/gedi/interfaces/IEnums", DoNotGenerateAcw=true)]
	internal class IEnumsInvoker : global::Java.Lang.Object, IEnums
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/interfaces/IEnums", typeof (IEnumsInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'br.com.cyvinix.gedi.interfaces.IEnums'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one so it outlives this JNI frame, and
		/// the local one is freed at once.
		/// </summary>
		public IEnumsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		static Delegate cb_GetValue;
		static Delegate GetGetValueHandler ()
		{
			if (cb_GetValue == null)
				cb_GetValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetValue));
			return cb_GetValue;
		}

		/// <summary>
		/// Called from Java; native__this is wrapped without taking ownership, because the Java
		/// caller still holds that reference.
		/// </summary>
		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEnums> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}

		IntPtr id_GetValue;
		/// <summary>
		/// getValue takes no arguments, so no argument array is built and the Java int is returned
		/// as it comes.
		/// </summary>
		public unsafe int Value {
			get {
				if (id_GetValue == IntPtr.Zero)
					id_GetValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				var __ret = JNIEnv.CallIntMethod (Handle, id_GetValue);
				return __ret;
			}
		}
	}
}
