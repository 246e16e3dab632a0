using Android.Runtime;

namespace BR.Com.Cyvinix.Gedi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='br.com.cyvinix.gedi.interfaces']/interface[@name='IKBD']"
	[Register("br/com/cyvinix/gedi/interfaces/IKBD", "", "BR.Com.Cyvinix.Gedi.Interfaces.IKBDInvoker")]
	public interface IKBD : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.cyvinix.gedi.interfaces']/interface[@name='IKBD']/method[@name='Set' and count(parameter)=1 and parameter[1][@type='br.com.cyvinix.gedi.structs.GEDI_KBD_st_Info']]"
		[Register ("Set", "(Lbr/com/cyvinix/gedi/structs/GEDI_KBD_st_Info;)V", "GetSet_Lbr_com_cyvinix_gedi_structs_GEDI_KBD_st_Info_Handler:BR.Com.Cyvinix.Gedi.Interfaces.IKBDInvoker, libgedi-0.16.17-gpos720-payment-release")]
		void Set (global::BR.Com.Cyvinix.Gedi.Structs.GEDI_KBD_st_Info p0);

	}
}
