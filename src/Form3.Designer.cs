namespace TopperFX2
{
    partial class Form3
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.LBL_VERSION = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // LBL_VERSION
            // 
            this.LBL_VERSION.AutoSize = true;
            this.LBL_VERSION.Location = new System.Drawing.Point(12, 20);
            this.LBL_VERSION.Name = "LBL_VERSION";
            this.LBL_VERSION.Size = new System.Drawing.Size(0, 12);
            this.LBL_VERSION.TabIndex = 0;
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(234, 52);
            this.Controls.Add(this.LBL_VERSION);
            this.Name = "Form3";
            this.Text = "Version";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label LBL_VERSION;
    }
}
