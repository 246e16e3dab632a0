/*
 * Declares C# interfaces that stand for Java interfaces, so managed code can call Java objects
 * through Android.Runtime. Each interface's Register attribute names its Java interface and an
 * invoker type. Each member's Register attribute gives the Java method name, its JNI descriptor
 * and a connector string naming a handler on that invoker. Every interface extends IJavaObject and
 * IJavaPeerable, so an instance wraps a Java peer reference, and IDisposable lets callers release
 * that reference. Parameter order and types must match the descriptor, because the Java method is
 * found by name plus signature.
 */
namespace BR.Com.Cyvinix.Gedi.Interfaces
{
    [global::Android.Runtime.Register("br/com/cyvinix/gedi/interfaces/IKMS", "", "BR.Com.Cyvinix.Gedi.Interfaces.IKMSInvoker")]
    public partial interface IKMS : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor reads Control, boolean (Z), Data, java.util.List and returns a
        /// CapturePINBlockInfo object. The generic element type is erased in JNI, so the IList of
        /// PINBlock structs crosses as a plain java.util.List. Changing the managed parameter order
        /// or types without the descriptor makes the Java method lookup fail at run time.
        /// </summary>
        [global::Android.Runtime.Register("CapturePINBlock", "(Lbr/com/cyvinix/gedi/structs/GEDI_KMS_st_Control;ZLbr/com/cyvinix/gedi/structs/GEDI_KMS_st_Data;Ljava/util/List;)Lbr/com/cyvinix/gedi/structs/GEDI_KMS_st_CapturePINBlockInfo;", "GetCapturePINBlock_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Control_ZLbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_Ljava_util_List_Handler:BR.Com.Cyvinix.Gedi.Interfaces.IKMSInvoker, libgedi-0.16.17-gpos720-payment-release")]
        global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_CapturePINBlockInfo CapturePINBlock(global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Control p0, bool p1, global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Data p2, global::System.Collections.Generic.IList<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_PINBlock> p3);

        [global::Android.Runtime.Register("DUKPTKSNGet", "(Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;I)[B", "GetDUKPTKSNGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_IHandler:BR.Com.Cyvinix.Gedi.Interfaces.IKMSInvoker, libgedi-0.16.17-gpos720-payment-release")]
        byte[] DUKPTKSNGet(global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE p0, global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE p1, int p2);

        /// <summary>
        /// Takes and returns the same Data struct type, as the descriptor shows. Whether the
        /// returned object is the one passed in is decided on the Java side.
        /// </summary>
        [global::Android.Runtime.Register("EncryptData", "(Lbr/com/cyvinix/gedi/structs/GEDI_KMS_st_Data;)Lbr/com/cyvinix/gedi/structs/GEDI_KMS_st_Data;", "GetEncryptData_Lbr_com_cyvinix_gedi_structs_GEDI_KMS_st_Data_Handler:BR.Com.Cyvinix.Gedi.Interfaces.IKMSInvoker, libgedi-0.16.17-gpos720-payment-release")]
        global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Data EncryptData(global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_Data p0);

        /// <summary>
        /// Same descriptor shape as DUKPTKSNGet, an enum pair plus an int returning a byte array,
        /// so the two are told apart only by their Java method names.
        /// </summary>
        [global::Android.Runtime.Register("KCVGet", "(Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;I)[B", "GetKCVGet_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_IHandler:BR.Com.Cyvinix.Gedi.Interfaces.IKMSInvoker, libgedi-0.16.17-gpos720-payment-release")]
        byte[] KCVGet(global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE p0, global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE p1, int p2);

        /// <summary>
        /// The descriptor "()Ljava/util/List;" takes no arguments, and the returned Java list is
        /// presented as an IList of SaveKey structs.
        /// </summary>
        [global::Android.Runtime.Register("KeyMapGet", "()Ljava/util/List;", "GetKeyMapGetHandler:BR.Com.Cyvinix.Gedi.Interfaces.IKMSInvoker, libgedi-0.16.17-gpos720-payment-release")]
        global::System.Collections.Generic.IList<global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KMS_st_SaveKey> KeyMapGet();

        /// <summary>
        /// The final Z in the descriptor maps the Java boolean return to bool. The parameters are
        /// the same type, purpose and index trio used by KCVGet.
        /// </summary>
        [global::Android.Runtime.Register("KeyPresenceTest", "(Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYTYPE;Lbr/com/cyvinix/gedi/enums/GEDI_KMS_e_KEYPURPOSE;I)Z", "GetKeyPresenceTest_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYTYPE_Lbr_com_cyvinix_gedi_enums_GEDI_KMS_e_KEYPURPOSE_IHandler:BR.Com.Cyvinix.Gedi.Interfaces.IKMSInvoker, libgedi-0.16.17-gpos720-payment-release")]
        bool KeyPresenceTest(global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYTYPE p0, global::BR.Com.Cyvinix.Gedi.Enums.GEDI_KMS_e_KEYPURPOSE p1, int p2);

    }

    [global::Android.Runtime.Register("br/com/cyvinix/gedi/interfaces/ILED", "", "BR.Com.Cyvinix.Gedi.Interfaces.ILEDInvoker")]
    public partial interface ILED : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// V marks a void Java method. The id enum and the boolean are passed straight through as a
        /// Java enum object and a Z value.
        /// </summary>
        [global::Android.Runtime.Register("Set", "(Lbr/com/cyvinix/gedi/enums/GEDI_LED_e_Id;Z)V", "GetSet_Lbr_com_cyvinix_gedi_enums_GEDI_LED_e_Id_ZHandler:BR.Com.Cyvinix.Gedi.Interfaces.ILEDInvoker, libgedi-0.16.17-gpos720-payment-release")]
        void Set(global::BR.Com.Cyvinix.Gedi.Enums.GEDI_LED_e_Id p0, bool p1);

    }

    [global::Android.Runtime.Register("br/com/cyvinix/gedi/interfaces/IMSR", "", "BR.Com.Cyvinix.Gedi.Interfaces.IMSRInvoker")]
    public partial interface IMSR : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Takes no arguments and returns a LastErrors struct object, so the caller reads error
        /// details from that object instead of from a return code.
        /// </summary>
        [global::Android.Runtime.Register("LastErrorGet", "()Lbr/com/cyvinix/gedi/structs/GEDI_MSR_st_LastErrors;", "GetLastErrorGetHandler:BR.Com.Cyvinix.Gedi.Interfaces.IMSRInvoker, libgedi-0.16.17-gpos720-payment-release")]
        global::BR.Com.Cyvinix.Gedi.Structs.GEDI_MSR_st_LastErrors LastErrorGet();

        /// <summary>
        /// Returns a Tracks struct object built on the Java side. The managed signature adds no
        /// arguments or options.
        /// </summary>
        [global::Android.Runtime.Register("Read", "()Lbr/com/cyvinix/gedi/structs/GEDI_MSR_st_Tracks;", "GetReadHandler:BR.Com.Cyvinix.Gedi.Interfaces.IMSRInvoker, libgedi-0.16.17-gpos720-payment-release")]
        global::BR.Com.Cyvinix.Gedi.Structs.GEDI_MSR_st_Tracks Read();

    }

    [global::Android.Runtime.Register("br/com/cyvinix/gedi/interfaces/IPM", "", "BR.Com.Cyvinix.Gedi.Interfaces.IPMInvoker")]
    public partial interface IPM : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The C# string crosses as java.lang.String, per the Ljava/lang/String; descriptor.
        /// </summary>
        [global::Android.Runtime.Register("ApDefaultSet", "(Ljava/lang/String;)V", "GetApDefaultSet_Ljava_lang_String_Handler:BR.Com.Cyvinix.Gedi.Interfaces.IPMInvoker, libgedi-0.16.17-gpos720-payment-release")]
        void ApDefaultSet(string p0);

        /// <summary>
        /// Same string-only descriptor as ApDefaultSet, so only the Java method name distinguishes
        /// the two calls.
        /// </summary>
        [global::Android.Runtime.Register("ApDelete", "(Ljava/lang/String;)V", "GetApDelete_Ljava_lang_String_Handler:BR.Com.Cyvinix.Gedi.Interfaces.IPMInvoker, libgedi-0.16.17-gpos720-payment-release")]
        void ApDelete(string p0);

        /// <summary>
        /// The argument is a Java enum object and the result comes back as a java.lang.String
        /// mapped to string.
        /// </summary>
        [global::Android.Runtime.Register("GetNameCrt", "(Lbr/com/cyvinix/gedi/enums/GEDI_PM_e_TypeCrt;)Ljava/lang/String;", "GetGetNameCrt_Lbr_com_cyvinix_gedi_enums_GEDI_PM_e_TypeCrt_Handler:BR.Com.Cyvinix.Gedi.Interfaces.IPMInvoker, libgedi-0.16.17-gpos720-payment-release")]
        string GetNameCrt(global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PM_e_TypeCrt p0);

        /// <summary>
        /// The second argument is a storage enum passed as a Java object, next to the path-like
        /// string.
        /// </summary>
        [global::Android.Runtime.Register("UpdateFromFile", "(Ljava/lang/String;Lbr/com/cyvinix/gedi/enums/GEDI_FS_e_Storage;)V", "GetUpdateFromFile_Ljava_lang_String_Lbr_com_cyvinix_gedi_enums_GEDI_FS_e_Storage_Handler:BR.Com.Cyvinix.Gedi.Interfaces.IPMInvoker, libgedi-0.16.17-gpos720-payment-release")]
        void UpdateFromFile(string p0, global::BR.Com.Cyvinix.Gedi.Enums.GEDI_FS_e_Storage p1);

    }

    [global::Android.Runtime.Register("br/com/cyvinix/gedi/interfaces/IPRNTR", "", "BR.Com.Cyvinix.Gedi.Interfaces.IPRNTRInvoker")]
    public partial interface IPRNTR : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Config struct first and text second, in the order the descriptor requires.
        /// </summary>
        [global::Android.Runtime.Register("DrawBarCode", "(Lbr/com/cyvinix/gedi/structs/GEDI_PRNTR_st_BarCodeConfig;Ljava/lang/String;)V", "GetDrawBarCode_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_BarCodeConfig_Ljava_lang_String_Handler:BR.Com.Cyvinix.Gedi.Interfaces.IPRNTRInvoker, libgedi-0.16.17-gpos720-payment-release")]
        void DrawBarCode(global::BR.Com.Cyvinix.Gedi.Structs.GEDI_PRNTR_st_BarCodeConfig p0, string p1);

        [global::Android.Runtime.Register("DrawBlankLine", "(I)V", "GetDrawBlankLine_IHandler:BR.Com.Cyvinix.Gedi.Interfaces.IPRNTRInvoker, libgedi-0.16.17-gpos720-payment-release")]
        void DrawBlankLine(int p0);

        /// <summary>
        /// The Bitmap parameter is the Android.Graphics binding of android.graphics.Bitmap, so a
        /// managed Bitmap is handed across by its Java reference.
        /// </summary>
        [global::Android.Runtime.Register("DrawPictureExt", "(Lbr/com/cyvinix/gedi/structs/GEDI_PRNTR_st_PictureConfig;Landroid/graphics/Bitmap;)V", "GetDrawPictureExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_PictureConfig_Landroid_graphics_Bitmap_Handler:BR.Com.Cyvinix.Gedi.Interfaces.IPRNTRInvoker, libgedi-0.16.17-gpos720-payment-release")]
        void DrawPictureExt(global::BR.Com.Cyvinix.Gedi.Structs.GEDI_PRNTR_st_PictureConfig p0, global::Android.Graphics.Bitmap p1);

        /// <summary>
        /// Mirrors DrawBarCode's shape, a config struct followed by a string, with a different
        /// config type.
        /// </summary>
        [global::Android.Runtime.Register("DrawStringExt", "(Lbr/com/cyvinix/gedi/structs/GEDI_PRNTR_st_StringConfig;Ljava/lang/String;)V", "GetDrawStringExt_Lbr_com_cyvinix_gedi_structs_GEDI_PRNTR_st_StringConfig_Ljava_lang_String_Handler:BR.Com.Cyvinix.Gedi.Interfaces.IPRNTRInvoker, libgedi-0.16.17-gpos720-payment-release")]
        void DrawStringExt(global::BR.Com.Cyvinix.Gedi.Structs.GEDI_PRNTR_st_StringConfig p0, string p1);

        /// <summary>
        /// Takes no arguments and returns nothing, so any outcome is signalled only from the Java
        /// side.
        /// </summary>
        [global::Android.Runtime.Register("Init", "()V", "GetInitHandler:BR.Com.Cyvinix.Gedi.Interfaces.IPRNTRInvoker, libgedi-0.16.17-gpos720-payment-release")]
        void Init();

        /// <summary>
        /// Same "()V" shape as Init.
        /// </summary>
        [global::Android.Runtime.Register("Output", "()V", "GetOutputHandler:BR.Com.Cyvinix.Gedi.Interfaces.IPRNTRInvoker, libgedi-0.16.17-gpos720-payment-release")]
        void Output();

        /// <summary>
        /// Exposed as a read-only property because the Java side has only a getter. The Register
        /// attribute sits on the get accessor, which binds to GetPaperUsage returning a Java int.
        /// </summary>
        int PaperUsage {
            [global::Android.Runtime.Register("GetPaperUsage", "()I", "GetGetPaperUsageHandler:BR.Com.Cyvinix.Gedi.Interfaces.IPRNTRInvoker, libgedi-0.16.17-gpos720-payment-release")]
            get; 
        }

        /// <summary>
        /// The only way through this interface to change the counter read by PaperUsage, since that
        /// property has no setter.
        /// </summary>
        [global::Android.Runtime.Register("ResetPaperUsage", "()V", "GetResetPaperUsageHandler:BR.Com.Cyvinix.Gedi.Interfaces.IPRNTRInvoker, libgedi-0.16.17-gpos720-payment-release")]
        void ResetPaperUsage();

        /// <summary>
        /// The density is passed as a Java enum object, and the method returns void.
        /// </summary>
        [global::Android.Runtime.Register("SetPrintDensity", "(Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_PrintDensity;)V", "GetSetPrintDensity_Lbr_com_cyvinix_gedi_enums_GEDI_PRNTR_e_PrintDensity_Handler:BR.Com.Cyvinix.Gedi.Interfaces.IPRNTRInvoker, libgedi-0.16.17-gpos720-payment-release")]
        void SetPrintDensity(global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_PrintDensity p0);

        /// <summary>
        /// Java enums are objects, so the status comes back as an instance of the bound enum class
        /// rather than as a C# value-type enum.
        /// </summary>
        [global::Android.Runtime.Register("Status", "()Lbr/com/cyvinix/gedi/enums/GEDI_PRNTR_e_Status;", "GetStatusHandler:BR.Com.Cyvinix.Gedi.Interfaces.IPRNTRInvoker, libgedi-0.16.17-gpos720-payment-release")]
        global::BR.Com.Cyvinix.Gedi.Enums.GEDI_PRNTR_e_Status Status();

    }
}
