using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BRIRATIX
{
	/// <summary>
	/// Advanced setting form (DSC setting 1, 2).
	/// </summary>
	public partial class FormAdvancedDSCSetup : Form, IFormBase
	{
		/// <summary>
		/// True while values are set in code, so the SelectedIndexChanged handlers store nothing.
		/// </summary>
		private bool _Initializing;

		/// <summary>
		/// Advanced setting form (DSC setting 1, 2) constructor.
		/// </summary>
		public FormAdvancedDSCSetup()
		{
			_Initializing = true;

			InitializeComponent();

			// Each combo lists the names of its enum; the handlers parse the selected name back.
			// DSC setting 1
			comboBoxAdvancedSetupAllShipsCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.ALLShipsCallDistressEnable)));
			comboBoxAdvancedSetupAllShipsCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.ALLShipsCallDistressPower)));
			comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.ALLShipsCallUrgencyEnable)));
			comboBoxAdvancedSetupAllShipsCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.ALLShipsCallUrgencyPower)));
			comboBoxAdvancedSetupAllShipsCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.ALLShipsCallSafetyEnable)));
			comboBoxAdvancedSetupAllShipsCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.ALLShipsCallSafetyPower)));
			comboBoxAdvancedSetupAllShipsCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.ALLShipsCallRoutineEnable)));
			comboBoxAdvancedSetupAllShipsCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.ALLShipsCallRoutinePower)));
			comboBoxAdvancedSetupIndividualCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualCallDistressEnable)));
			comboBoxAdvancedSetupIndividualCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualCallDistressPower)));
			comboBoxAdvancedSetupIndividualCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualCallUrgencyEnable)));
			comboBoxAdvancedSetupIndividualCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualCallUrgencyPower)));
			comboBoxAdvancedSetupIndividualCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualCallSafetyEnable)));
			comboBoxAdvancedSetupIndividualCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualCallSafetyPower)));
			comboBoxAdvancedSetupIndividualCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualCallRoutineEnable)));
			comboBoxAdvancedSetupIndividualCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualCallRoutinePower)));
			comboBoxAdvancedSetupGroupCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GroupCallDistressEnable)));
			comboBoxAdvancedSetupGroupCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GroupCallDistressPower)));
			comboBoxAdvancedSetupGroupCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GroupCallUrgencyEnable)));
			comboBoxAdvancedSetupGroupCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GroupCallUrgencyPower)));
			comboBoxAdvancedSetupGroupCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GroupCallSafetyEnable)));
			comboBoxAdvancedSetupGroupCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GroupCallSafetyPower)));
			comboBoxAdvancedSetupGroupCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GroupCallRoutineEnable)));
			comboBoxAdvancedSetupGroupCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GroupCallRoutinePower)));
			comboBoxAdvancedSetupPositionRequestCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionRequestCallDistressEnable)));
			comboBoxAdvancedSetupPositionRequestCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionRequestCallDistressPower)));
			comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionRequestCallUrgencyEnable)));
			comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionRequestCallUrgencyPower)));
			comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionRequestCallSafetyEnable)));
			comboBoxAdvancedSetupPositionRequestCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionRequestCallSafetyPower)));
			comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionRequestCallRoutineEnable)));
			comboBoxAdvancedSetupPositionRequestCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionRequestCallRoutinePower)));
			comboBoxAdvancedSetupPositionReportCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReportCallDistressEnable)));
			comboBoxAdvancedSetupPositionReportCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReportCallDistressPower)));
			comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReportCallUrgencyEnable)));
			comboBoxAdvancedSetupPositionReportCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReportCallUrgencyPower)));
			comboBoxAdvancedSetupPositionReportCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReportCallSafetyEnable)));
			comboBoxAdvancedSetupPositionReportCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReportCallSafetyPower)));
			comboBoxAdvancedSetupPositionReportCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReportCallRoutineEnable)));
			comboBoxAdvancedSetupPositionReportCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReportCallRoutinePower)));
			comboBoxAdvancedSetupTestCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TestCallDistressEnable)));
			comboBoxAdvancedSetupTestCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TestCallDistressPower)));
			comboBoxAdvancedSetupTestCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TestCallUrgencyEnable)));
			comboBoxAdvancedSetupTestCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TestCallUrgencyPower)));
			comboBoxAdvancedSetupTestCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TestCallSafetyEnable)));
			comboBoxAdvancedSetupTestCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TestCallSafetyPower)));
			comboBoxAdvancedSetupTestCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TestCallRoutineEnable)));
			comboBoxAdvancedSetupTestCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TestCallRoutinePower)));

			// DSC setting 2
			comboBoxAdvancedSetupIndividualReplyMenu.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualReplyMenu)));
			comboBoxAdvancedSetupIndividualACKMenu.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualACKMenu)));
			comboBoxAdvancedSetupPOSRequestMenu.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReplyMenu)));

			_Initializing = false;
		}

		/// <summary>
		/// Shows the stored values.
		/// </summary>
		public override void Refresh()
		{
			_Initializing = true;

			DataManager dataManager = YCEUtility.GetDataManager();

			// DSC setting 1
			selectStoredItem(comboBoxAdvancedSetupAllShipsCallDistressEnable, typeof(YCEUtility.ALLShipsCallDistressEnable), DataManager.DataManagerID.ALLShipCallDistressEnable);
			selectStoredItem(comboBoxAdvancedSetupAllShipsCallDistressPower, typeof(YCEUtility.ALLShipsCallDistressPower), DataManager.DataManagerID.ALLShipCallDistressPower);
			selectStoredItem(comboBoxAdvancedSetupAllShipsCallUrgencyEnable, typeof(YCEUtility.ALLShipsCallUrgencyEnable), DataManager.DataManagerID.ALLShipCallUrgencyEnable);
			selectStoredItem(comboBoxAdvancedSetupAllShipsCallUrgencyPower, typeof(YCEUtility.ALLShipsCallUrgencyPower), DataManager.DataManagerID.ALLShipCallUrgencyPower);
			selectStoredItem(comboBoxAdvancedSetupAllShipsCallSafetyEnable, typeof(YCEUtility.ALLShipsCallSafetyEnable), DataManager.DataManagerID.ALLShipCallSafetyEnable);
			selectStoredItem(comboBoxAdvancedSetupAllShipsCallSafetyPower, typeof(YCEUtility.ALLShipsCallSafetyPower), DataManager.DataManagerID.ALLShipCallSafetyPower);
			selectStoredItem(comboBoxAdvancedSetupAllShipsCallRoutineEnable, typeof(YCEUtility.ALLShipsCallRoutineEnable), DataManager.DataManagerID.ALLShipCallRoutineEnable);
			selectStoredItem(comboBoxAdvancedSetupAllShipsCallRoutinePower, typeof(YCEUtility.ALLShipsCallRoutinePower), DataManager.DataManagerID.ALLShipCallRoutinePower);
			selectStoredItem(comboBoxAdvancedSetupIndividualCallDistressEnable, typeof(YCEUtility.IndividualCallDistressEnable), DataManager.DataManagerID.IndividualCallDistressEnable);
			selectStoredItem(comboBoxAdvancedSetupIndividualCallDistressPower, typeof(YCEUtility.IndividualCallDistressPower), DataManager.DataManagerID.IndividualCallDistressPower);
			selectStoredItem(comboBoxAdvancedSetupIndividualCallUrgencyEnable, typeof(YCEUtility.IndividualCallUrgencyEnable), DataManager.DataManagerID.IndividualCallUrgencyEnable);
			selectStoredItem(comboBoxAdvancedSetupIndividualCallUrgencyPower, typeof(YCEUtility.IndividualCallUrgencyPower), DataManager.DataManagerID.IndividualCallUrgencyPower);
			selectStoredItem(comboBoxAdvancedSetupIndividualCallSafetyEnable, typeof(YCEUtility.IndividualCallSafetyEnable), DataManager.DataManagerID.IndividualCallSafetyEnable);
			selectStoredItem(comboBoxAdvancedSetupIndividualCallSafetyPower, typeof(YCEUtility.IndividualCallSafetyPower), DataManager.DataManagerID.IndividualCallSafetyPower);
			selectStoredItem(comboBoxAdvancedSetupIndividualCallRoutineEnable, typeof(YCEUtility.IndividualCallRoutineEnable), DataManager.DataManagerID.IndividualCallRoutineEnable);
			selectStoredItem(comboBoxAdvancedSetupIndividualCallRoutinePower, typeof(YCEUtility.IndividualCallRoutinePower), DataManager.DataManagerID.IndividualCallRoutinePower);
			selectStoredItem(comboBoxAdvancedSetupGroupCallDistressEnable, typeof(YCEUtility.GroupCallDistressEnable), DataManager.DataManagerID.GroupCallDistressEnable);
			selectStoredItem(comboBoxAdvancedSetupGroupCallDistressPower, typeof(YCEUtility.GroupCallDistressPower), DataManager.DataManagerID.GroupCallDistressPower);
			selectStoredItem(comboBoxAdvancedSetupGroupCallUrgencyEnable, typeof(YCEUtility.GroupCallUrgencyEnable), DataManager.DataManagerID.GroupCallUrgencyEnable);
			selectStoredItem(comboBoxAdvancedSetupGroupCallUrgencyPower, typeof(YCEUtility.GroupCallUrgencyPower), DataManager.DataManagerID.GroupCallUrgencyPower);
			selectStoredItem(comboBoxAdvancedSetupGroupCallSafetyEnable, typeof(YCEUtility.GroupCallSafetyEnable), DataManager.DataManagerID.GroupCallSafetyEnable);
			selectStoredItem(comboBoxAdvancedSetupGroupCallSafetyPower, typeof(YCEUtility.GroupCallSafetyPower), DataManager.DataManagerID.GroupCallSafetyPower);
			selectStoredItem(comboBoxAdvancedSetupGroupCallRoutineEnable, typeof(YCEUtility.GroupCallRoutineEnable), DataManager.DataManagerID.GroupCallRoutineEnable);
			selectStoredItem(comboBoxAdvancedSetupGroupCallRoutinePower, typeof(YCEUtility.GroupCallRoutinePower), DataManager.DataManagerID.GroupCallRoutinePower);
			selectStoredItem(comboBoxAdvancedSetupPositionRequestCallDistressEnable, typeof(YCEUtility.PositionRequestCallDistressEnable), DataManager.DataManagerID.PositionRequestCallDistressEnable);
			selectStoredItem(comboBoxAdvancedSetupPositionRequestCallDistressPower, typeof(YCEUtility.PositionRequestCallDistressPower), DataManager.DataManagerID.PositionRequestCallDistressPower);
			selectStoredItem(comboBoxAdvancedSetupPositionRequestCallUrgencyEnable, typeof(YCEUtility.PositionRequestCallUrgencyEnable), DataManager.DataManagerID.PositionRequestCallUrgencyEnable);
			selectStoredItem(comboBoxAdvancedSetupPositionRequestCallUrgencyPower, typeof(YCEUtility.PositionRequestCallUrgencyPower), DataManager.DataManagerID.PositionRequestCallUrgencyPower);
			selectStoredItem(comboBoxAdvancedSetupPositionRequestCallSafetyEnable, typeof(YCEUtility.PositionRequestCallSafetyEnable), DataManager.DataManagerID.PositionRequestCallSafetyEnable);
			selectStoredItem(comboBoxAdvancedSetupPositionRequestCallSafetyPower, typeof(YCEUtility.PositionRequestCallSafetyPower), DataManager.DataManagerID.PositionRequestCallSafetyPower);
			selectStoredItem(comboBoxAdvancedSetupPositionRequestCallRoutineEnable, typeof(YCEUtility.PositionRequestCallRoutineEnable), DataManager.DataManagerID.PositionRequestCallRoutineEnable);
			selectStoredItem(comboBoxAdvancedSetupPositionRequestCallRoutinePower, typeof(YCEUtility.PositionRequestCallRoutinePower), DataManager.DataManagerID.PositionRequestCallRoutinePower);
			selectStoredItem(comboBoxAdvancedSetupPositionReportCallDistressEnable, typeof(YCEUtility.PositionReportCallDistressEnable), DataManager.DataManagerID.PositionReportCallDistressEnable);
			selectStoredItem(comboBoxAdvancedSetupPositionReportCallDistressPower, typeof(YCEUtility.PositionReportCallDistressPower), DataManager.DataManagerID.PositionReportCallDistressPower);
			selectStoredItem(comboBoxAdvancedSetupPositionReportCallUrgencyEnable, typeof(YCEUtility.PositionReportCallUrgencyEnable), DataManager.DataManagerID.PositionReportCallUrgencyEnable);
			selectStoredItem(comboBoxAdvancedSetupPositionReportCallUrgencyPower, typeof(YCEUtility.PositionReportCallUrgencyPower), DataManager.DataManagerID.PositionReportCallUrgencyPower);
			selectStoredItem(comboBoxAdvancedSetupPositionReportCallSafetyEnable, typeof(YCEUtility.PositionReportCallSafetyEnable), DataManager.DataManagerID.PositionReportCallSafetyEnable);
			selectStoredItem(comboBoxAdvancedSetupPositionReportCallSafetyPower, typeof(YCEUtility.PositionReportCallSafetyPower), DataManager.DataManagerID.PositionReportCallSafetyPower);
			selectStoredItem(comboBoxAdvancedSetupPositionReportCallRoutineEnable, typeof(YCEUtility.PositionReportCallRoutineEnable), DataManager.DataManagerID.PositionReportCallRoutineEnable);
			selectStoredItem(comboBoxAdvancedSetupPositionReportCallRoutinePower, typeof(YCEUtility.PositionReportCallRoutinePower), DataManager.DataManagerID.PositionReportCallRoutinePower);
			selectStoredItem(comboBoxAdvancedSetupTestCallDistressEnable, typeof(YCEUtility.TestCallDistressEnable), DataManager.DataManagerID.TestCallDistressEnable);
			selectStoredItem(comboBoxAdvancedSetupTestCallDistressPower, typeof(YCEUtility.TestCallDistressPower), DataManager.DataManagerID.TestCallDistressPower);
			selectStoredItem(comboBoxAdvancedSetupTestCallUrgencyEnable, typeof(YCEUtility.TestCallUrgencyEnable), DataManager.DataManagerID.TestCallUrgencyEnable);
			selectStoredItem(comboBoxAdvancedSetupTestCallUrgencyPower, typeof(YCEUtility.TestCallUrgencyPower), DataManager.DataManagerID.TestCallUrgencyPower);
			selectStoredItem(comboBoxAdvancedSetupTestCallSafetyEnable, typeof(YCEUtility.TestCallSafetyEnable), DataManager.DataManagerID.TestCallSafetyEnable);
			selectStoredItem(comboBoxAdvancedSetupTestCallSafetyPower, typeof(YCEUtility.TestCallSafetyPower), DataManager.DataManagerID.TestCallSafetyPower);
			selectStoredItem(comboBoxAdvancedSetupTestCallRoutineEnable, typeof(YCEUtility.TestCallRoutineEnable), DataManager.DataManagerID.TestCallRoutineEnable);
			selectStoredItem(comboBoxAdvancedSetupTestCallRoutinePower, typeof(YCEUtility.TestCallRoutinePower), DataManager.DataManagerID.TestCallRoutinePower);

			// DSC setting 2
			selectStoredItem(comboBoxAdvancedSetupIndividualReplyMenu, typeof(YCEUtility.IndividualReplyMenu), DataManager.DataManagerID.IndividualReplyMenu);
			selectStoredItem(comboBoxAdvancedSetupIndividualACKMenu, typeof(YCEUtility.IndividualACKMenu), DataManager.DataManagerID.IndividualACKMenu);
			selectStoredItem(comboBoxAdvancedSetupPOSRequestMenu, typeof(YCEUtility.PositionReplyMenu), DataManager.DataManagerID.PositionReplyMenu);
			userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Text = (string)dataManager.GetData(DataManager.DataManagerID.UserMMSI);

			_Initializing = false;

			base.Refresh();
		}

		/// <summary>
		/// Selects the name of the enum member whose value is stored under id (false and true
		/// are 0 and 1), as FormAdvancedSetup.Refresh does.
		/// </summary>
		private void selectStoredItem(ComboBox comboBox, Type enumType, DataManager.DataManagerID id)
		{
			int value = Convert.ToInt32(YCEUtility.GetDataManager().GetData(id));
			comboBox.SelectedItem = Enum.GetName(enumType, value);
		}

		/// <summary>
		/// Checks the input data.
		/// </summary>
		/// <param name="errMessage">message when the check fails</param>
		/// <returns>true when there is no error</returns>
		public bool CheckData(out string errMessage)
		{
			// No field on this page is checked.
			errMessage = null;

			return true;
		}

		/// <summary>
		/// Activates this form.
		/// </summary>
		public void ActivateForm()
		{
			this.Focus();
		}

		#region Event methods (for Advanced setting form <DSC setting 1> UI parts)

		/// <summary>
		/// Stores the routine-priority enable choice for individual calls. Every
		/// SelectedIndexChanged handler in this region follows the same steps: skip while
		/// initializing, read the selected text, map it to a bool through its enum, then store it
		/// under the matching DataManagerID.
		/// </summary>
		private void comboBoxAdvancedSetupIndividualCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				// Returning here keeps programmatic selections made while the form loads from
				// being written back into the data store as if the user had chosen them.
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupIndividualCallRoutineEnable.SelectedItem as string;
			// Enum.Parse needs the item text to name a member of the enum exactly, since it is
			// case-sensitive. A null SelectedItem, or text that names no member, throws instead of
			// storing anything. Convert.ToBoolean on an enum maps its underlying value, so a
			// member with value 0 gives false and any other value gives true. For example, members
			// of value 0 and 1 become false and true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.IndividualCallRoutineEnable), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.IndividualCallRoutineEnable, value);
		}

		/// <summary>
		/// Stores the routine-priority power choice for individual calls as a bool, using the same
		/// enum-to-bool mapping as the enable handlers.
		/// </summary>
		private void comboBoxAdvancedSetupIndividualCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupIndividualCallRoutinePower.SelectedItem as string;
			// The power setting is kept as a bool, so the enum may offer only two meaningful
			// choices. Any two nonzero members would both be stored as true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.IndividualCallRoutinePower), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.IndividualCallRoutinePower, value);
		}

		/// <summary>
		/// Stores the distress-priority enable choice for group calls.
		/// </summary>
		private void comboBoxAdvancedSetupGroupCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupGroupCallDistressEnable.SelectedItem as string;
			// The ComboBox item strings must stay in step with the member names of
			// GroupCallDistressEnable, or parsing throws on selection.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GroupCallDistressEnable), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.GroupCallDistressEnable, value);
		}

		/// <summary>
		/// Stores the distress-priority power choice for group calls.
		/// </summary>
		private void comboBoxAdvancedSetupGroupCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupGroupCallDistressPower.SelectedItem as string;
			// The member with value 0 is stored as false, and every other member is stored as
			// true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GroupCallDistressPower), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.GroupCallDistressPower, value);
		}

		/// <summary>
		/// Stores the urgency-priority enable choice for group calls.
		/// </summary>
		private void comboBoxAdvancedSetupGroupCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupGroupCallUrgencyEnable.SelectedItem as string;
			// Parsing depends on the exact item text, so localizing or renaming the ComboBox items
			// would break this conversion.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GroupCallUrgencyEnable), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.GroupCallUrgencyEnable, value);
		}

		/// <summary>
		/// Stores the urgency-priority power choice for group calls.
		/// </summary>
		private void comboBoxAdvancedSetupGroupCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupGroupCallUrgencyPower.SelectedItem as string;
			// The mapping is the same as the other power handlers: value 0 becomes false, and any
			// nonzero value becomes true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GroupCallUrgencyPower), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.GroupCallUrgencyPower, value);
		}

		/// <summary>
		/// Stores the safety-priority enable choice for group calls.
		/// </summary>
		private void comboBoxAdvancedSetupGroupCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupGroupCallSafetyEnable.SelectedItem as string;
			// A null SelectedItem, as when nothing is selected, makes Enum.Parse throw.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GroupCallSafetyEnable), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.GroupCallSafetyEnable, value);
		}

		/// <summary>
		/// Stores the safety-priority power choice for group calls.
		/// </summary>
		private void comboBoxAdvancedSetupGroupCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupGroupCallSafetyPower.SelectedItem as string;
			// The bool written here comes from the numeric value of the enum member, not from its
			// position in the list.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GroupCallSafetyPower), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.GroupCallSafetyPower, value);
		}

		/// <summary>
		/// Stores the routine-priority enable choice for group calls.
		/// </summary>
		private void comboBoxAdvancedSetupGroupCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupGroupCallRoutineEnable.SelectedItem as string;
			// The item text must name a GroupCallRoutineEnable member exactly.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GroupCallRoutineEnable), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.GroupCallRoutineEnable, value);
		}

		/// <summary>
		/// Stores the routine-priority power choice for group calls.
		/// </summary>
		private void comboBoxAdvancedSetupGroupCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupGroupCallRoutinePower.SelectedItem as string;
			// Value 0 becomes false, and any other value becomes true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GroupCallRoutinePower), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.GroupCallRoutinePower, value);
		}

		/// <summary>
		/// Stores the distress-priority enable choice for position request calls.
		/// </summary>
		private void comboBoxAdvancedSetupPositionRequestCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.SelectedItem as string;
			// The item text must name a PositionRequestCallDistressEnable member. The member with
			// value 0 maps to false.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionRequestCallDistressEnable), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.PositionRequestCallDistressEnable, value);
		}

		/// <summary>
		/// Stores the distress-priority power choice for position request calls.
		/// </summary>
		private void comboBoxAdvancedSetupPositionRequestCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupPositionRequestCallDistressPower.SelectedItem as string;
			// The enum value is reduced to a bool, with zero as false and nonzero as true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionRequestCallDistressPower), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.PositionRequestCallDistressPower, value);
		}

		/// <summary>
		/// Stores the urgency-priority enable choice for position request calls.
		/// </summary>
		private void comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.SelectedItem as string;
			// Parsing throws when the selected text names no member of the enum.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionRequestCallUrgencyEnable), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.PositionRequestCallUrgencyEnable, value);
		}

		/// <summary>
		/// This handler reads the Urgency power ComboBox and writes the
		/// PositionRequestCallUrgencyPower entry. Its method name is what the event wiring refers
		/// to, so renaming it means updating that wiring as well.
		/// </summary>
		private void comboBoxAdvancedSetupPositionRequestCallUegencyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.SelectedItem as string;
			// Value 0 becomes false, and any nonzero value becomes true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionRequestCallUrgencyPower), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.PositionRequestCallUrgencyPower, value);
		}

		/// <summary>
		/// Stores the safety-priority enable choice for position request calls.
		/// </summary>
		private void comboBoxAdvancedSetupPositionRequestCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.SelectedItem as string;
			// The item text must name a PositionRequestCallSafetyEnable member exactly.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionRequestCallSafetyEnable), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.PositionRequestCallSafetyEnable, value);
		}

		/// <summary>
		/// Stores the safety-priority power choice for position request calls.
		/// </summary>
		private void comboBoxAdvancedSetupPositionRequestCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.SelectedItem as string;
			// The enum value is reduced to a bool, with zero as false and nonzero as true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionRequestCallSafetyPower), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.PositionRequestCallSafetyPower, value);
		}

		/// <summary>
		/// Stores the routine-priority enable choice for position request calls.
		/// </summary>
		private void comboBoxAdvancedSetupPositionRequestCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.SelectedItem as string;
			// A null or unmatched selection throws here before anything is stored.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionRequestCallRoutineEnable), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.PositionRequestCallRoutineEnable, value);
		}

		/// <summary>
		/// Stores the routine-priority power choice for position request calls.
		/// </summary>
		private void comboBoxAdvancedSetupPositionRequestCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.SelectedItem as string;
			// Value 0 becomes false, and any other value becomes true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionRequestCallRoutinePower), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.PositionRequestCallRoutinePower, value);
		}

		/// <summary>
		/// Stores the distress-priority enable choice for position report calls.
		/// </summary>
		private void comboBoxAdvancedSetupPositionReportCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupPositionReportCallDistressEnable.SelectedItem as string;
			// The item text must name a PositionReportCallDistressEnable member exactly.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionReportCallDistressEnable), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.PositionReportCallDistressEnable, value);
		}

		/// <summary>
		/// Stores the distress-priority power choice for position report calls.
		/// </summary>
		private void comboBoxAdvancedSetupPositionReportCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupPositionReportCallDistressPower.SelectedItem as string;
			// The enum value is reduced to a bool, with zero as false and nonzero as true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionReportCallDistressPower), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.PositionReportCallDistressPower, value);
		}

		/// <summary>
		/// Stores the urgency-priority enable choice for position report calls.
		/// </summary>
		private void comboBoxAdvancedSetupPositionReportCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.SelectedItem as string;
			// Parsing throws when the selected text names no member of the enum.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionReportCallUrgencyEnable), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.PositionReportCallUrgencyEnable, value);
		}

		/// <summary>
		/// Stores the urgency-priority power choice for position report calls.
		/// </summary>
		private void comboBoxAdvancedSetupPositionReportCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.SelectedItem as string;
			// Value 0 becomes false, and any nonzero value becomes true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionReportCallUrgencyPower), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.PositionReportCallUrgencyPower, value);
		}

		/// <summary>
		/// Stores the safety-priority enable choice for position report calls.
		/// </summary>
		private void comboBoxAdvancedSetupPositionReportCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.SelectedItem as string;
			// The item text must name a PositionReportCallSafetyEnable member exactly.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionReportCallSafetyEnable), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.PositionReportCallSafetyEnable, value);
		}

		/// <summary>
		/// Stores the safety-priority power choice for position report calls.
		/// </summary>
		private void comboBoxAdvancedSetupPositionReportCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupPositionReportCallSafetyPower.SelectedItem as string;
			// The enum value is reduced to a bool, with zero as false and nonzero as true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionReportCallSafetyPower), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.PositionReportCallSafetyPower, value);
		}

		/// <summary>
		/// Stores the routine-priority enable choice for position report calls.
		/// </summary>
		private void comboBoxAdvancedSetupPositionReportCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.SelectedItem as string;
			// A null or unmatched selection throws here before anything is stored.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionReportCallRoutineEnable), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.PositionReportCallRoutineEnable, value);
		}

		/// <summary>
		/// Stores the routine-priority power choice for position report calls.
		/// </summary>
		private void comboBoxAdvancedSetupPositionReportCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupPositionReportCallRoutinePower.SelectedItem as string;
			// Value 0 becomes false, and any other value becomes true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionReportCallRoutinePower), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.PositionReportCallRoutinePower, value);
		}

		/// <summary>
		/// Stores the distress-priority enable choice for test calls.
		/// </summary>
		private void comboBoxAdvancedSetupTestCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupTestCallDistressEnable.SelectedItem as string;
			// The item text must name a TestCallDistressEnable member exactly.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.TestCallDistressEnable), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.TestCallDistressEnable, value);
		}

		/// <summary>
		/// Stores the distress-priority power choice for test calls.
		/// </summary>
		private void comboBoxAdvancedSetupTestCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupTestCallDistressPower.SelectedItem as string;
			// The enum value is reduced to a bool, with zero as false and nonzero as true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.TestCallDistressPower), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.TestCallDistressPower, value);
		}

		/// <summary>
		/// Stores the urgency-priority enable choice for test calls.
		/// </summary>
		private void comboBoxAdvancedSetupTestCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupTestCallUrgencyEnable.SelectedItem as string;
			// Parsing throws when the selected text names no member of the enum.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.TestCallUrgencyEnable), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.TestCallUrgencyEnable, value);
		}

		/// <summary>
		/// Stores the urgency-priority power choice for test calls.
		/// </summary>
		private void comboBoxAdvancedSetupTestCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupTestCallUrgencyPower.SelectedItem as string;
			// Value 0 becomes false, and any nonzero value becomes true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.TestCallUrgencyPower), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.TestCallUrgencyPower, value);
		}

		/// <summary>
		/// Stores the safety-priority enable choice for test calls.
		/// </summary>
		private void comboBoxAdvancedSetupTestCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupTestCallSafetyEnable.SelectedItem as string;
			// The item text must name a TestCallSafetyEnable member exactly.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.TestCallSafetyEnable), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.TestCallSafetyEnable, value);
		}

		/// <summary>
		/// Stores the safety-priority power choice for test calls.
		/// </summary>
		private void comboBoxAdvancedSetupTestCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupTestCallSafetyPower.SelectedItem as string;
			// The enum value is reduced to a bool, with zero as false and nonzero as true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.TestCallSafetyPower), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.TestCallSafetyPower, value);
		}

		/// <summary>
		/// Stores the routine-priority enable choice for test calls.
		/// </summary>
		private void comboBoxAdvancedSetupTestCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupTestCallRoutineEnable.SelectedItem as string;
			// A null or unmatched selection throws here before anything is stored.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.TestCallRoutineEnable), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.TestCallRoutineEnable, value);
		}

		/// <summary>
		/// Stores the routine-priority power choice for test calls.
		/// </summary>
		private void comboBoxAdvancedSetupTestCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupTestCallRoutinePower.SelectedItem as string;
			// Value 0 becomes false, and any other value becomes true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.TestCallRoutinePower), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.TestCallRoutinePower, value);
		}

		#endregion // Event methods (for Advanced setting form <DSC setting 1> UI parts)

		#region Event methods (for Advanced setting form <DSC setting 2> UI parts)

		/// <summary>
		/// Stores the individual reply menu choice. Like the settings above, it is kept as a bool,
		/// so only the zero and nonzero values of the enum are distinguished.
		/// </summary>
		private void comboBoxAdvancedSetupIndividualReplyMenu_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupIndividualReplyMenu.SelectedItem as string;
			// The item text must name an IndividualReplyMenu member exactly. A member with value 0
			// is stored as false.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.IndividualReplyMenu), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.IndividualReplyMenu, value);
		}

		/// <summary>
		/// Stores the individual acknowledgement menu choice as a bool.
		/// </summary>
		private void comboBoxAdvancedSetupIndividualACKMenu_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When initializing, do nothing.
			if (_Initializing == true)
			{
				return;
			}

			// Get DataManager instance.
			DataManager dataManager = YCEUtility.GetDataManager();

			// Get value from ComboBox control.
			string yceText = this.comboBoxAdvancedSetupIndividualACKMenu.SelectedItem as string;
			// The item text must name an IndividualACKMenu member exactly. Zero becomes false, and
			// any other value becomes true.
			bool value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.IndividualACKMenu), yceText));

			// Set value to DataManager instance.
			dataManager.SetData(DataManager.DataManagerID.IndividualACKMenu, value);
		}

		/// <summary>
		/// Clears the individual directory.
		/// </summary>
		private void buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory_Click(object sender, EventArgs e)
		{
			clearIndividualDirectory();

			this.Refresh();
		}

		/// <summary>
		/// Clears the group directory.
		/// </summary>
		private void buttonAdvancedSetupDSCSetup2DataClearGroupDirectory_Click(object sender, EventArgs e)
		{
			clearGroupDirectory();

			this.Refresh();
		}

		/// <summary>
		/// Clears the user MMSI.
		/// </summary>
		private void buttonAdvancedSetupDSCSetup2DataClearMMSI_Click(object sender, EventArgs e)
		{
			clearUserMMSI();

			this.Refresh();
		}

		/// <summary>
		/// Clears the individual and group directories and the user MMSI.
		/// </summary>
		private void buttonAdvancedSetupDSCSetup2DataClearALLClear_Click(object sender, EventArgs e)
		{
			clearIndividualDirectory();
			clearGroupDirectory();
			clearUserMMSI();

			this.Refresh();
		}

		/// <summary>
		/// Deletes every entry of the individual directory.
		/// </summary>
		private void clearIndividualDirectory()
		{
			DataManager dataManager = YCEUtility.GetDataManager();

			List<int> delIndexList = new List<int>();
			foreach (IndividualData data in (List<IndividualData>)dataManager.GetData(DataManager.DataManagerID.IndividualDirectory))
			{
				delIndexList.Add(data.Index);
			}

			dataManager.DeleteIndividualData(delIndexList);
		}

		/// <summary>
		/// Deletes every entry of the group directory.
		/// </summary>
		private void clearGroupDirectory()
		{
			DataManager dataManager = YCEUtility.GetDataManager();

			List<int> delIndexList = new List<int>();
			foreach (GroupData data in (List<GroupData>)dataManager.GetData(DataManager.DataManagerID.GroupDirectory))
			{
				delIndexList.Add(data.Index);
			}

			dataManager.DeleteGroupData(delIndexList);
		}

		/// <summary>
		/// Empties the user MMSI.
		/// </summary>
		private void clearUserMMSI()
		{
			DataManager dataManager = YCEUtility.GetDataManager();

			dataManager.SetData(DataManager.DataManagerID.UserMMSI, string.Empty);
		}

		#endregion // Event methods (for Advanced setting form <DSC setting 2> UI parts)

		#region MouseEnter/Leave event methods

		/// <summary>
		/// Enter fires when the control becomes the active control, whether by keyboard or by
		/// mouse, so the hint also appears when the user tabs into it. All the ComboBox handlers
		/// below share the Status03 hint.
		/// </summary>
		private void comboBoxAdvancedSetupAllShipsCallDistressEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupAllShipsCallDistressPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupAllShipsCallUrgencyEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupAllShipsCallUrgencyPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupAllShipsCallSafetyEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupAllShipsCallSafetyPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupAllShipsCallRoutineEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupAllShipsCallRoutinePower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupIndividualCallDistressEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupIndividualCallDistressPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupIndividualCallUrgencyEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupIndividualCallUrgencyPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupIndividualCallSafetyEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupIndividualCallSafetyPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupIndividualCallRoutineEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupIndividualCallRoutinePower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupGroupCallDistressEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupGroupCallDistressPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupGroupCallUrgencyEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupGroupCallUrgencyPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupGroupCallSafetyEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupGroupCallSafetyPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupGroupCallRoutineEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupGroupCallRoutinePower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupPositionRequestCallDistressEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupPositionRequestCallDistressPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupPositionRequestCallUrgencyPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupPositionRequestCallSafetyEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupPositionRequestCallSafetyPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupPositionRequestCallRoutineEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupPositionRequestCallRoutinePower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupPositionReportCallDistressEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupPositionReportCallDistressPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupPositionReportCallUrgencyEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupPositionReportCallUrgencyPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupPositionReportCallSafetyEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupPositionReportCallSafetyPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupPositionReportCallRoutineEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupPositionReportCallRoutinePower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupTestCallDistressEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupTestCallDistressPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupTestCallUrgencyEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupTestCallUrgencyPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupTestCallSafetyEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupTestCallSafetyPower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupTestCallRoutineEnable_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void comboBoxAdvancedSetupTestCallRoutinePower_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		/// <summary>
		/// The data-clear buttons each get their own hint, unlike the ComboBoxes, which share one.
		/// </summary>
		private void buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status65);
		}

		private void buttonAdvancedSetupDSCSetup2DataClearGroupDirectory_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status66);
		}

		/// <summary>
		/// The MMSI text box shows its own hint, distinct from the ComboBox hint.
		/// </summary>
		private void userMMSITextBoxAdvancedSetupDSCSetup2MMSI_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status12);
		}

		private void buttonAdvancedSetupDSCSetup2DataClearMMSI_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status67);
		}

		private void buttonAdvancedSetupDSCSetup2DataClearALLClear_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status68);
		}

		/// <summary>
		/// The DSC setting 2 menu ComboBoxes reuse the same Status03 hint as the DSC setting 1
		/// ComboBoxes.
		/// </summary>
		private void comboBoxAdvancedSetupIndividualReplyMenu_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		/// <summary>
		/// This Enter handler is named for the ACK message menu, while the change handler above is
		/// named for the ACK menu. The two names are wired separately.
		/// </summary>
		private void comboBoxAdvancedSetupIndividualACKMessageMenu_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		/// <summary>
		/// This Enter handler shows the hint for the position request menu ComboBox. No change
		/// handler for that ComboBox appears in this file.
		/// </summary>
		private void comboBoxAdvancedSetupPOSRequestMenu_Enter(object sender, EventArgs e)
		{
			// Set the string for mouse cursor entering to UI parts as message for status bar.
			YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
		}

		private void userMMSITextBoxAdvancedSetupDSCSetup2MMSI_Leave(object sender, EventArgs e)
		{

		}

		#endregion // MouseEnter/Leave event methods

	}
}
