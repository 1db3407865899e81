	namespace kanpai {
		using System.Windows.Forms;

		// The main window: the embedded browser that Program's IE11 setting is for.
		class Form1 : Form {
			public Form1() {
				Text = "カンパイ会議でカンパイ";
				Controls.Add(new WebBrowser { Dock = DockStyle.Fill });
			}
		}
	}
