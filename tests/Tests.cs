/*
 * Runs two checks and returns the failure count: a Mailbox binary-serialization round trip, and
 * whether checking a second SysRadioButton on one form clears the first.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using GalneVan.Tools.SysRadioButton;
using TORTEZA.SysMessagingItems;

class Tests
{
	static int Main()
	{
		BinaryFormatter l_objFormatter = new BinaryFormatter();
		MemoryStream l_objStream = new MemoryStream();
		l_objFormatter.Serialize(l_objStream, new Mailbox(new MailboxID { m_strMailboxID = "MB1" }, "Sales"));
		// Rewind so Deserialize reads from the start.
		l_objStream.Position = 0;
		int l_iFailed = ((Mailbox)l_objFormatter.Deserialize(l_objStream)).m_objMailboxID.m_strMailboxID == "MB1" ? 0 : 1;
		Form l_objForm = new Form();
		SysRadioButton l_objFirst = new SysRadioButton(), l_objSecond = new SysRadioButton();
		l_objForm.Controls.Add(l_objFirst);
		l_objForm.Controls.Add(l_objSecond);
		l_objFirst.Checked = true;
		l_objSecond.Checked = true;
		// A still-checked first button counts as a failure.
		if (l_objFirst.Checked) l_iFailed++;
		// Passes are two minus failures.
		Console.WriteLine((2 - l_iFailed) + " passed, " + l_iFailed + " failed");
		return l_iFailed;
	}
}
