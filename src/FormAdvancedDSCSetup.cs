using System;
using System.Windows.Forms;

namespace BRIRATIX
{
	/// <summary>
	/// Advanced setting form (DSC setting 1, 2).
	/// </summary>
	public partial class FormAdvancedDSCSetup : Form, IFormBase
	{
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
