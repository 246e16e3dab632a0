/*
 * Picks the IGEDI implementation from the Android API level and device checks. On API 25 or
 * higher, one device check selects GEDIStubSmartPOS. Below 25, any of three other checks selects
 * it. Everything else goes to GetGediManager_0. For example, API 24 on a device passing only the
 * first check falls to the default.
 */
using Android.Runtime;
using Java.Interop;
using Android.OS;
using BR.Com.Cyvinix.Gedi;
using BR.Com.Cyvinix.Gedi.Enums;
using BR.Com.Cyvinix.Gedi.Structs;
using BR.Com.Cyvinix.Gedi.Interfaces;

namespace BR.Com.Cyvinix.Gedi
{
	public partial class GEDI
	{
		public static IGEDI GetGediManager(global::Android.Content.Context context)
		{
			// SdkInt is cast to int so the relational patterns below can compare it against 25.
			// Each case is reached only when both its range and its device condition hold.
			switch ((int)Build.VERSION.SdkInt) {
				case >= 25 when SmartPosSDK.CoreLibrary.CheckDevices(SmartPosSDK.CoreLibrary.SmartposDevice.PayGo):
				case < 25 when SmartPosSDK.CoreLibrary.CheckDevices(SmartPosSDK.CoreLibrary.SmartposDevice.SmartPosV3) ||
				               SmartPosSDK.CoreLibrary.CheckDevices(SmartPosSDK.CoreLibrary.SmartposDevice.SmartPOS_SPE) ||
				               SmartPosSDK.CoreLibrary.CheckDevices(SmartPosSDK.CoreLibrary.SmartposDevice.AdPos):
					return new GEDIStubSmartPOS (context);
				default:
					return GetGediManager_0(context);
			}
		}
	}
}
