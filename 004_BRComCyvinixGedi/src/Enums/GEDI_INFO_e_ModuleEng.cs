/*
 * Exposes a Java enum from the gedi enums package to C# as a sealed wrapper class. Each static
 * property reads one named Java constant through the shared _members peer table and wraps the
 * returned local reference in a managed object. The Value property, the two ValueOf overloads and
 * Values each make one JNI call through the same table. The class keeps no copies of constants
 * between calls, so every access goes back to the Java side and depends on the Java class named in
 * _members being present at run time.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace BR.Com.Cyvinix.Gedi.Enums {
	// Metadata.xml XPath interface reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']"
	[Register ("br/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng", DoNotGenerateAcw=true)]
	public sealed partial class GEDI_INFO_e_ModuleEng : global::Java.Lang.Enum, global::BR.Com.Cyvinix.Gedi.Interfaces.IEnums {
		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='API_SO']"
		[Register ("API_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng ApiSo {
			get {
				// The lookup key is the Java constant name, a dot, then the JNI type signature,
				// for example "API_SO" plus "Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;".
				// It must match the Java field exactly or the read fails at run time; only the C#
				// property name can be changed freely. TransferLocalRef hands the local reference
				// to GetObject, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("API_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='BARCODE_SO']"
		[Register ("BARCODE_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng BarcodeSo {
			// The same rule as ApiSo applies: the Register name, the part of the key before the
			// dot and the Java field must all spell BARCODE_SO. Renaming only the C# property
			// BarcodeSo leaves the binding working.
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("BARCODE_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='BCAGSM_SO']"
		[Register ("BCAGSM_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng BcagsmSo {
			// BcagsmSo keeps the Java spelling as one capitalised word, as every property here
			// does after splitting the Java name at underscores. Only the key string has to stay
			// exact.
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("BCAGSM_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='BIOS']"
		[Register ("BIOS")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng Bios {
			// BIOS has no underscore in its Java name, so the key is BIOS followed directly by the
			// dot and the type signature.
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("BIOS.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='BOOTSULD']"
		[Register ("BOOTSULD")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng Bootsuld {
			// No managed field caches the constant. Each read of Bootsuld costs one JNI static
			// field read plus one GetObject wrap.
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("BOOTSULD.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='CLVWM_MP']"
		[Register ("CLVWM_MP")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng ClvwmMp {
			// If the Java class lacks CLVWM_MP, the failure comes from GetObjectValue when it
			// looks up the field. It therefore shows up on the first access to this property, not
			// when the type loads.
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("CLVWM_MP.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='CLVW_SO']"
		[Register ("CLVW_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng ClvwSo {
			// The part after the dot is the slash-separated class name wrapped in L and ;, which
			// is the JNI form of the field's own type. CLVW_SO and CLVWM_MP are matched as whole
			// strings, so a near-miss spelling is not corrected.
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("CLVW_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='CL_KO']"
		[Register ("CL_KO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng ClKo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("CL_KO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='CRADLE_MP']"
		[Register ("CRADLE_MP")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng CradleMp {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("CRADLE_MP.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='CRYPTO_HAL']"
		[Register ("CRYPTO_HAL")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng CryptoHal {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("CRYPTO_HAL.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='DRV_KO']"
		[Register ("DRV_KO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng DrvKo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("DRV_KO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='EMVL2_SO']"
		[Register ("EMVL2_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng Emvl2So {
			// Digits in the Java name stay in place in the property name, so EMVL2_SO becomes
			// Emvl2So.
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("EMVL2_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='ETHERNET_SO']"
		[Register ("ETHERNET_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng EthernetSo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("ETHERNET_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='FONT_SO']"
		[Register ("FONT_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng FontSo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("FONT_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='FS_SO']"
		[Register ("FS_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng FsSo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("FS_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='GEDI_SO']"
		[Register ("GEDI_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng GediSo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("GEDI_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='KMS_KO']"
		[Register ("KMS_KO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng KmsKo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("KMS_KO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='KMS_SO']"
		[Register ("KMS_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng KmsSo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("KMS_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='LCD_SO']"
		[Register ("LCD_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng LcdSo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("LCD_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='LINUX_KERNEL']"
		[Register ("LINUX_KERNEL")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng LinuxKernel {
			// The int that Value returns for a constant such as LINUX_KERNEL comes from the Java
			// side and is not encoded in this class.
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("LINUX_KERNEL.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='MODEM_SO']"
		[Register ("MODEM_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng ModemSo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("MODEM_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='PMODEM_SO']"
		[Register ("PMODEM_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng PmodemSo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("PMODEM_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='PRT_SO']"
		[Register ("PRT_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng PrtSo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("PRT_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='ROOTFS']"
		[Register ("ROOTFS")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng Rootfs {
			// The getter returns whatever wrapper GetObject produces for the field's handle. If
			// the Java field holds null, the zero handle becomes null here.
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("ROOTFS.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='RTC_SO']"
		[Register ("RTC_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng RtcSo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("RTC_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='SC_KO']"
		[Register ("SC_KO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng ScKo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("SC_KO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='SECURITY_KO']"
		[Register ("SECURITY_KO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng SecurityKo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("SECURITY_KO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='SYSUPD_KO']"
		[Register ("SYSUPD_KO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng SysupdKo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("SYSUPD_KO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='TLS_SO']"
		[Register ("TLS_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng TlsSo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("TLS_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='UART_SO']"
		[Register ("UART_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng UartSo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("UART_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='ULDPM_SO']"
		[Register ("ULDPM_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng UldpmSo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("ULDPM_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='USBH_SO']"
		[Register ("USBH_SO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng UsbhSo {
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("USBH_SO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/field[@name='USB_KO']"
		[Register ("USB_KO")]
		public static BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng UsbKo {
			// UsbKo is the last named constant. A constant added on the Java side is still
			// returned by ValueOf and Values, but C# can only reach it by name after a property is
			// added here with the same Register name and key.
			get {
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (_members.StaticFields.GetObjectValue ("USB_KO.Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members resolves. It is
		/// internal, so only this assembly can read it, and it belongs to _members, so callers must
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members makes every instance share one lookup table. Instance
		/// calls such as getValue are therefore resolved against this Java class rather than the
		/// base Enum.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper was
		/// generated for. The base class uses them to tell this generated type apart from
		/// subclasses. Both come from _members, so they cannot drift apart.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof passed to XAPeerMembers below, so this returns
		/// GEDI_INFO_e_ModuleEng itself.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once, when the type is first used. The first argument is the slash-separated JNI
		/// class name and must match the Register attribute on the class; the second ties it to
		/// this managed type. Every field key and method id in this class is resolved against this
		/// Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("br/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng", typeof (GEDI_INFO_e_ModuleEng));

		/// <summary>
		/// The runtime uses this constructor when GetObject or GetArray wraps a Java reference. The
		/// transfer value tells the base whether the passed reference is released once the wrapper
		/// holds its own; every call in this class uses TransferLocalRef.
		/// </summary>
		internal GEDI_INFO_e_ModuleEng (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				// The id is the method name, a dot, then the JNI signature. It must match the Java
				// method exactly, or the lookup fails on the first call.
				const string __id = "getValue.()I";
				try {
					// InvokeAbstractInt32Method dispatches virtually on this Java object, so
					// whichever implementation the object's actual class provides is the one that
					// runs. The null means no argument array is passed.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng ValueOf (int value)
		{
			// Maps an int back to a constant by calling the Java static valueOf(int). The Java
			// method decides what happens for an int with no matching constant: whatever it
			// returns or throws reaches the caller, and a null result becomes null.
			const string __id = "valueOf.(I)Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;";
			try {
				// One stack slot holds the single argument. It lives only until this method
				// returns, which is long enough because the JNI call is synchronous, and it needs
				// no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng ValueOf (string name)
		{
			// The C# string is copied into a new Java string local reference before the call. The
			// Java method does not take ownership of it, so the finally block below must release
			// it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument carries the JNI handle, not the managed string, so native_name must
				// stay alive until InvokeObjectMethod returns.
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so the temporary Java string is
				// released on both paths. The enum object being returned is a separate reference
				// and is unaffected.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.enums']/interface[@name='GEDI_INFO_e_ModuleEng']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;", "")]
		public static unsafe global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng[] Values ()
		{
			// Calls the Java static values() and converts the result. JNIEnv.GetArray builds a
			// managed array of wrappers of this type in the same order as the Java array, and
			// TransferLocalRef releases the array's local reference after the copy.
			const string __id = "values.()[Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ModuleEng;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The cast is needed because GetArray returns a plain Array whose element type is
				// set at run time by the type passed as its last argument.
				return (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ModuleEng));
			} finally {
			}
		}

	}
}
