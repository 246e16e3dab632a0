/*
 * Bridges ICLOCK both ways: managed callers reach a wrapped Java clock object through the public
 * methods, and Java reaches a managed ICLOCK through the static n_ callbacks, whose delegates the
 * Get…Handler methods build once and cache. Outbound calls find each method id on first use
 * against the wrapped object's own class, kept as a global reference from construction until
 * Dispose, then pack arguments into a stack JValue array and convert the result back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	/// <summary>
	/// Wraps a Java object that implements ICLOCK: each call looks its method up on the object's own class.
	/// </summary>
	[Register ("br/com/cyvinix/gedi/interfaces/ICLOCK", DoNotGenerateAcw=true)]
	internal class ICLOCKInvoker : global::Java.Lang.Object, ICLOCK
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/interfaces/ICLOCK", typeof (ICLOCKInvoker));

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

		/// <summary>
		/// Runs before the base constructor, so a handle that is not an ICLOCK throws
		/// InvalidCastException before being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'br.com.cyvinix.gedi.interfaces.ICLOCK'.");
			return handle;
		}

		/// <summary>
		/// Setting class_ref to zero after deleting it stops a repeated Dispose from freeing the
		/// same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference from GetObjectClass is local and would not outlive the current
		/// native frame, so a global copy is kept and the local deleted.
		/// </summary>
		public ICLOCKInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		static Delegate cb_AutoSetTimeEnable_Z;
		/// <summary>
		/// Created on first request and held statically, so the delegate stays alive as long as
		/// Java may call through it; each other Get…Handler follows this pattern.
		/// </summary>
		static Delegate GetAutoSetTimeEnable_ZHandler ()
		{
			if (cb_AutoSetTimeEnable_Z == null)
				cb_AutoSetTimeEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_AutoSetTimeEnable_Z));
			return cb_AutoSetTimeEnable_Z;
		}

		static void n_AutoSetTimeEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// native__this is the Java caller's reference, so DoNotTransfer leaves it with the
			// caller; the call then goes to the managed ICLOCK.
			var __this = global::Java.Lang.Object.GetObject<ICLOCK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoSetTimeEnable (p0);
		}

		IntPtr id_AutoSetTimeEnable_Z;
		public unsafe void AutoSetTimeEnable (bool p0)
		{
			// "(Z)V" means one boolean in and nothing back; the id is cached in this instance
			// after the first lookup.
			if (id_AutoSetTimeEnable_Z == IntPtr.Zero)
				id_AutoSetTimeEnable_Z = JNIEnv.GetMethodID (class_ref, "AutoSetTimeEnable", "(Z)V");
			// A single stack JValue carries the boolean; no Java reference is created, so nothing
			// needs freeing afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_AutoSetTimeEnable_Z, __args);
		}

		static Delegate cb_AutoTimeZoneEnable_Z;
		static Delegate GetAutoTimeZoneEnable_ZHandler ()
		{
			if (cb_AutoTimeZoneEnable_Z == null)
				cb_AutoTimeZoneEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_AutoTimeZoneEnable_Z));
			return cb_AutoTimeZoneEnable_Z;
		}

		static void n_AutoTimeZoneEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICLOCK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoTimeZoneEnable (p0);
		}

		IntPtr id_AutoTimeZoneEnable_Z;
		public unsafe void AutoTimeZoneEnable (bool p0)
		{
			// Same call shape as AutoSetTimeEnable, with its own cached id.
			if (id_AutoTimeZoneEnable_Z == IntPtr.Zero)
				id_AutoTimeZoneEnable_Z = JNIEnv.GetMethodID (class_ref, "AutoTimeZoneEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_AutoTimeZoneEnable_Z, __args);
		}

		static Delegate cb_RTCFGet;
		static Delegate GetRTCFGetHandler ()
		{
			if (cb_RTCFGet == null)
				cb_RTCFGet = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RTCFGet));
			return cb_RTCFGet;
		}

		static IntPtr n_RTCFGet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICLOCK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a fresh local reference, which the Java
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.RTCFGet ());
		}

		IntPtr id_RTCFGet;
		public unsafe global::BR.Com.Cyvinix.Gedi.Structs.GEDI_CLOCK_st_RTC RTCFGet ()
		{
			// The signature declares an object return, so CallObjectMethod is used to read it.
			if (id_RTCFGet == IntPtr.Zero)
				id_RTCFGet = JNIEnv.GetMethodID (class_ref, "RTCFGet", "()Lbr/com/cyvinix/gedi/structs/GEDI_CLOCK_st_RTC;");
			// TransferLocalRef hands the returned local reference to the wrapper, which frees it
			// when done; a Java null comes back as null.
			var __ret = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_CLOCK_st_RTC> (JNIEnv.CallObjectMethod (Handle, id_RTCFGet), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_RTCGet;
		static Delegate GetRTCGetHandler ()
		{
			if (cb_RTCGet == null)
				cb_RTCGet = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RTCGet));
			return cb_RTCGet;
		}

		static IntPtr n_RTCGet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICLOCK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RTCGet ());
		}

		IntPtr id_RTCGet;
		public unsafe global::BR.Com.Cyvinix.Gedi.Structs.GEDI_CLOCK_st_RTC RTCGet ()
		{
			// Same shape as RTCFGet, differing only in the Java method name; both return a
			// GEDI_CLOCK_st_RTC.
			if (id_RTCGet == IntPtr.Zero)
				id_RTCGet = JNIEnv.GetMethodID (class_ref, "RTCGet", "()Lbr/com/cyvinix/gedi/structs/GEDI_CLOCK_st_RTC;");
			var __ret = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_CLOCK_st_RTC> (JNIEnv.CallObjectMethod (Handle, id_RTCGet), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_ScheduledRebootGet;
		static Delegate GetScheduledRebootGetHandler ()
		{
			if (cb_ScheduledRebootGet == null)
				cb_ScheduledRebootGet = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ScheduledRebootGet));
			return cb_ScheduledRebootGet;
		}

		static IntPtr n_ScheduledRebootGet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICLOCK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string whose local reference is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.ScheduledRebootGet ());
		}

		IntPtr id_ScheduledRebootGet;
		public unsafe string ScheduledRebootGet ()
		{
			// "()Ljava/lang/String;" declares no arguments and a Java string result.
			if (id_ScheduledRebootGet == IntPtr.Zero)
				id_ScheduledRebootGet = JNIEnv.GetMethodID (class_ref, "ScheduledRebootGet", "()Ljava/lang/String;");
			// The Java string is copied into a managed one and, with TransferLocalRef, its local
			// reference is released.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_ScheduledRebootGet), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_ScheduledRebootSet_Ljava_lang_String_;
		static Delegate GetScheduledRebootSet_Ljava_lang_String_Handler ()
		{
			if (cb_ScheduledRebootSet_Ljava_lang_String_ == null)
				cb_ScheduledRebootSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ScheduledRebootSet_Ljava_lang_String_));
			return cb_ScheduledRebootSet_Ljava_lang_String_;
		}

		static void n_ScheduledRebootSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICLOCK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied; DoNotTransfer leaves its reference with the Java
			// caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScheduledRebootSet (p0);
		}

		IntPtr id_ScheduledRebootSet_Ljava_lang_String_;
		public unsafe void ScheduledRebootSet (string p0)
		{
			if (id_ScheduledRebootSet_Ljava_lang_String_ == IntPtr.Zero)
				id_ScheduledRebootSet_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ScheduledRebootSet", "(Ljava/lang/String;)V");
			// A Java copy of p0 is made for the call; its local reference is deleted only after
			// the call that reads it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_ScheduledRebootSet_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_SetProvidedTime_Lbr_com_cyvinix_gedi_enums_GEDI_CLOCK_e_ProvidedTime_;
		static Delegate GetSetProvidedTime_Lbr_com_cyvinix_gedi_enums_GEDI_CLOCK_e_ProvidedTime_Handler ()
		{
			if (cb_SetProvidedTime_Lbr_com_cyvinix_gedi_enums_GEDI_CLOCK_e_ProvidedTime_ == null)
				cb_SetProvidedTime_Lbr_com_cyvinix_gedi_enums_GEDI_CLOCK_e_ProvidedTime_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetProvidedTime_Lbr_com_cyvinix_gedi_enums_GEDI_CLOCK_e_ProvidedTime_));
			return cb_SetProvidedTime_Lbr_com_cyvinix_gedi_enums_GEDI_CLOCK_e_ProvidedTime_;
		}

		static void n_SetProvidedTime_Lbr_com_cyvinix_gedi_enums_GEDI_CLOCK_e_ProvidedTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICLOCK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum argument is wrapped without taking over the caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CLOCK_e_ProvidedTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProvidedTime (p0);
		}

		IntPtr id_SetProvidedTime_Lbr_com_cyvinix_gedi_enums_GEDI_CLOCK_e_ProvidedTime_;
		public unsafe void SetProvidedTime (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_CLOCK_e_ProvidedTime p0)
		{
			if (id_SetProvidedTime_Lbr_com_cyvinix_gedi_enums_GEDI_CLOCK_e_ProvidedTime_ == IntPtr.Zero)
				id_SetProvidedTime_Lbr_com_cyvinix_gedi_enums_GEDI_CLOCK_e_ProvidedTime_ = JNIEnv.GetMethodID (class_ref, "SetProvidedTime", "(Lbr/com/cyvinix/gedi/enums/GEDI_CLOCK_e_ProvidedTime;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 reaches Java as null; otherwise the wrapped enum's existing reference is
			// passed, so nothing new needs freeing.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_SetProvidedTime_Lbr_com_cyvinix_gedi_enums_GEDI_CLOCK_e_ProvidedTime_, __args);
		}

		static Delegate cb_TimeZoneSet_Ljava_util_TimeZone_;
		static Delegate GetTimeZoneSet_Ljava_util_TimeZone_Handler ()
		{
			if (cb_TimeZoneSet_Ljava_util_TimeZone_ == null)
				cb_TimeZoneSet_Ljava_util_TimeZone_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_TimeZoneSet_Ljava_util_TimeZone_));
			return cb_TimeZoneSet_Ljava_util_TimeZone_;
		}

		static bool n_TimeZoneSet_Ljava_util_TimeZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICLOCK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed bool result becomes the Java method's boolean return.
			return __this.TimeZoneSet (p0);
		}

		IntPtr id_TimeZoneSet_Ljava_util_TimeZone_;
		public unsafe bool TimeZoneSet (global::Java.Util.TimeZone p0)
		{
			if (id_TimeZoneSet_Ljava_util_TimeZone_ == IntPtr.Zero)
				id_TimeZoneSet_Ljava_util_TimeZone_ = JNIEnv.GetMethodID (class_ref, "TimeZoneSet", "(Ljava/util/TimeZone;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null time zone reaches Java as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// "(Ljava/util/TimeZone;)Z" declares a boolean return, read with CallBooleanMethod.
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_TimeZoneSet_Ljava_util_TimeZone_, __args);
			return __ret;
		}
	}
}
