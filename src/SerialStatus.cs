using System.Windows.Forms;

namespace BRIRATIX {
	/// <summary>
	/// Panel脱离父窗体后 进行通讯 (端口处理后... 再恢复)
	/// </summary>
	internal enum SerialStatus {
		/// <summary>
		/// Processing is the first member, so a default status is Processing.
		/// </summary>
		Processing,
		Reading,
		Success,
		Error,
		Cancel,
		Overflow
	}
}
