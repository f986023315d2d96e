using System.Windows.Forms;


namespace Pridazo{
	/// <summary>
	/// Description of mainform.
	/// </summary>
	public partial class PridaZo:Form{
		public PridaZo(){
			// Only builds controls; each browser gets its HTML when its tab is entered.
			InitializeComponent();
		
		}
	}
}
