/*
 * Stores the stream passed to the constructor, unchecked, in a protected field that subclasses can
 * reach.
 */
using IO = System.IO;

namespace BR.Com.Cyvinix.Vcltoolbox.Comunication.senders
{
	public partial class InputStreamWrapper
	{
		protected IO.Stream stream;

		public  InputStreamWrapper(IO.Stream stream)
		{
			this.stream = stream;
		}
	}
}
