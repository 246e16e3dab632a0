/*
 * Declares a constructor taking an input and an output stream, bound by signature to a Java
 * constructor of the same shape; its body does nothing.
 */
using Java.Interop;
using System.IO;

namespace BR.Com.Cyvinix.Vcltoolbox.Comunication.senders
{
	public partial class BaseRobotSender
	{
		[global::Java.Interop.JniConstructorSignature ("(Ljava/io/InputStream;Ljava/io/OutputStream;)V")]
		public BaseRobotSender (global::System.IO.Stream inputStream, global::System.IO.Stream outputStream){}
	}
}
