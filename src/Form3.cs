/*
 * Shows a small window whose single label reads the application's product name followed by its
 * product version.
 */
using System;
using System.Windows.Forms;

namespace TopperFX2
{
    /// <summary>
    /// バージョン表示ウィンドウ
    /// </summary>
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
            //製品名とバージョンをアセンブリから取得して表示
            this.LBL_VERSION.Text = Application.ProductName + " Version " + Application.ProductVersion;
        }
    }
}
