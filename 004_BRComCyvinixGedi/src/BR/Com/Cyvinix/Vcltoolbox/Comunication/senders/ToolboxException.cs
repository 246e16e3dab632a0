/*
 * A Java-side exception type whose constructors all chain to the message-and-cause constructor.
 * That constructor turns a null Java string message into an empty string before handing message
 * and cause to the base exception.
 */
using System;

namespace BR.Com.Cyvinix.Vcltoolbox.Comunication.senders
{
	public partial class ToolboxException : global::Java.Lang.Exception
	{
		#region constructors

		public ToolboxException() : this(null, null)
		{
		}

		public ToolboxException(global::Java.Lang.String p0, global::Java.Lang.Throwable p1)
			: base((p0 == null) ? String.Empty : p0.ToString(), p1)
		{
		}

		public ToolboxException(global::Java.Lang.String p0) : this(p0, null)
		{
		}

		#endregion
	}
}
