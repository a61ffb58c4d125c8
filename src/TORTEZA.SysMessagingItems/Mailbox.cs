/*
 * Carries a mailbox's name, its MailboxID and a public-store flag as a serializable data object.
 */
using System;

namespace TORTEZA.SysMessagingItems
{
	[Serializable()]
	public class Mailbox
	{
		public string m_strMailboxName;

		public MailboxID m_objMailboxID;

		public bool m_isPublicStore;

		public Mailbox()
		{
			// Name starts empty rather than null; the other fields keep their defaults.
			m_strMailboxName = "";
		}

		public Mailbox(MailboxID p_objMailboxID, string p_strMailboxName)
		{
			// The public-store flag is left false here.
			m_objMailboxID = p_objMailboxID;
			m_strMailboxName = p_strMailboxName;
		}
	}
}
