using System;

namespace TORTEZA.SysMessagingItems
{
	/// <summary>
	/// The identifier of a Mailbox.
	/// </summary>
	[Serializable()]
	public class MailboxID
	{
		public string m_strMailboxID;
	}
}
