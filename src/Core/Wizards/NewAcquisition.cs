/*
 * Code-behind for the fixed-size New Acquisition dialog, whose only controls are OK and Cancel.
 */
using System;
using System.Windows.Forms;

namespace lorraRo.Core.Wizards
{
	public partial class NewAcquisition : Form
	{
		public NewAcquisition()
		{
			InitializeComponent();
		}
	}
}
