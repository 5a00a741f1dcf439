/*
 * Holds the rate popup's labels; Form1 fills their text, position and size.
 */
using System;
using System.Windows.Forms;

namespace TopperFX2
{
    /// <summary>
    /// レート表示用ポップアップ。ラベルの内容と位置・サイズは Form1.button1_Click が設定する。
    /// </summary>
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
