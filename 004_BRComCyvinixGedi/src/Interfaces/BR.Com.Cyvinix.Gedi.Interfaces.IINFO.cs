using System;
using Android.Runtime;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='br.com.cyvinix.gedi.interfaces']/interface[@name='IINFO']"
	[Register("br/com/cyvinix/gedi/interfaces/IINFO", "", "BR.Com.Cyvinix.Gedi.Interfaces.IINFOInvoker")]
	public interface IINFO : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.interfaces']/interface[@name='IINFO']/method[@name='ControlNumberGet' and count(parameter)=1 and parameter[1][@type='br.com.cyvinix.gedi.enums.GEDI_INFO_e_ControlNumber']]"
		[Register ("ControlNumberGet", "(Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_ControlNumber;)Ljava/lang/String;", "GetControlNumberGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_ControlNumber_Handler:BR.Com.Cyvinix.Gedi.Interfaces.IINFOInvoker, libgedi-0.16.17-gpos720-payment-release")]
		string ControlNumberGet (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_ControlNumber p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.interfaces']/interface[@name='IINFO']/method[@name='FirmwareVersionGet' and count(parameter)=0]"
		[Register ("FirmwareVersionGet", "()Ljava/lang/String;", "GetFirmwareVersionGetHandler:BR.Com.Cyvinix.Gedi.Interfaces.IINFOInvoker, libgedi-0.16.17-gpos720-payment-release")]
		string FirmwareVersionGet ();

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.interfaces']/interface[@name='IINFO']/method[@name='ModuleVersionGet' and count(parameter)=1 and parameter[1][@type='br.com.cyvinix.gedi.enums.GEDI_INFO_e_Module']]"
		[Register ("ModuleVersionGet", "(Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_Module;)Ljava/lang/String;", "GetModuleVersionGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_Module_Handler:BR.Com.Cyvinix.Gedi.Interfaces.IINFOInvoker, libgedi-0.16.17-gpos720-payment-release")]
		string ModuleVersionGet (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_Module p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.interfaces']/interface[@name='IINFO']/method[@name='ProductNameGet' and count(parameter)=0]"
		[Register ("ProductNameGet", "()Ljava/lang/String;", "GetProductNameGetHandler:BR.Com.Cyvinix.Gedi.Interfaces.IINFOInvoker, libgedi-0.16.17-gpos720-payment-release")]
		string ProductNameGet ();

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.interfaces']/interface[@name='IINFO']/method[@name='TerminalCapabilitiesGet' and count(parameter)=1 and parameter[1][@type='br.com.cyvinix.gedi.enums.GEDI_INFO_e_TerminalCapabilities']]"
		[Register ("TerminalCapabilitiesGet", "(Lbr/com/cyvinix/gedi/enums/GEDI_INFO_e_TerminalCapabilities;)Z", "GetTerminalCapabilitiesGet_Lbr_com_cyvinix_gedi_enums_GEDI_INFO_e_TerminalCapabilities_Handler:BR.Com.Cyvinix.Gedi.Interfaces.IINFOInvoker, libgedi-0.16.17-gpos720-payment-release")]
		bool TerminalCapabilitiesGet (global::BR.Com.Cyvinix.Gedi.Enums.GEDI_INFO_e_TerminalCapabilities p0);

	}
}
