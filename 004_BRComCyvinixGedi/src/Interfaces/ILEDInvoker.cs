/*
 * Lets managed code call Set(id, flag) on a Java object that implements ILED, and lets Java call
 * Set on a managed implementation. The constructor validates the handle and holds a global
 * reference to the object's class. Set looks up its method ID there on first use and keeps it in
 * the instance. The LED id is an enum object, so it crosses JNI as an object reference, not as an
 * int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	/// <summary>
	/// Wraps a Java object that implements ILED: each call looks its method up on the object's own class.
	/// </summary>
	[Register ("br/com/cyvinix/gedi/interfaces/ILED", DoNotGenerateAcw=true)]
	internal class ILEDInvoker : global::Java.Lang.Object, ILED
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/interfaces/ILED", typeof (ILEDInvoker));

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
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'br.com.cyvinix.gedi.interfaces.ILED'.");
			return handle;
		}

		/// <summary>
		/// Setting class_ref to zero makes a second Dispose skip the delete instead of freeing the
		/// same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILEDInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		static Delegate cb_Set_Lbr_com_cyvinix_gedi_enums_GEDI_LED_e_Id_Z;
		static Delegate GetSet_Lbr_com_cyvinix_gedi_enums_GEDI_LED_e_Id_ZHandler ()
		{
			if (cb_Set_Lbr_com_cyvinix_gedi_enums_GEDI_LED_e_Id_Z == null)
				cb_Set_Lbr_com_cyvinix_gedi_enums_GEDI_LED_e_Id_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_Set_Lbr_com_cyvinix_gedi_enums_GEDI_LED_e_Id_Z));
			return cb_Set_Lbr_com_cyvinix_gedi_enums_GEDI_LED_e_Id_Z;
		}

		/// <summary>
		/// Both this and the id argument are wrapped without taking ownership, so Java keeps its
		/// references.
		/// </summary>
		static void n_Set_Lbr_com_cyvinix_gedi_enums_GEDI_LED_e_Id_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ILED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1);
		}

		IntPtr id_Set_Lbr_com_cyvinix_gedi_enums_GEDI_LED_e_Id_Z;
		/// <summary>
		/// The method ID cache is a field of each instance because an ID belongs to the class it
		/// came from, and two ILED objects may have different classes.
		/// </summary>
		public unsafe void Set (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id p0, bool p1)
		{
			if (id_Set_Lbr_com_cyvinix_gedi_enums_GEDI_LED_e_Id_Z == IntPtr.Zero)
				id_Set_Lbr_com_cyvinix_gedi_enums_GEDI_LED_e_Id_Z = JNIEnv.GetMethodID (class_ref, "Set", "(Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;Z)V");
			JValue* __args = stackalloc JValue [2];
			// A null id is sent to Java as a null reference, not rejected here.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_Set_Lbr_com_cyvinix_gedi_enums_GEDI_LED_e_Id_Z, __args);
		}
	}
}
