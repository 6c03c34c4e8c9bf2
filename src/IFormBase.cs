using System.Windows.Forms;

namespace BRIRATIX {
	/// <summary>
	/// GALVORIO Form Base interface
	/// </summary>
	public interface IFormBase {
		/// <summary>
		/// 检查 输入数据
		/// </summary>
		bool CheckData(out string errMessage);

		/// <summary>
		/// 激发 
		/// </summary>
		void ActivateForm();
	}
}
