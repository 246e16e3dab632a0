/*
 * Stores the output stream passed to the constructor, unchecked, in a protected field that
 * subclasses can reach.
 */
using IO = System.IO;

namespace BR.Com.Cyvinix.Vcltoolbox.Comunication.senders
{
	public partial class OutputStreamWrapper
	{
		protected IO.Stream stream;

		public OutputStreamWrapper(IO.Stream outputStream)
		{
			this.stream = outputStream;
		}
	}
}
