namespace TopperFX2
{
    partial class Form2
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
            this.LBL_NAME = new System.Windows.Forms.Label();
            this.LBL_BID = new System.Windows.Forms.Label();
            this.LBL_ASK = new System.Windows.Forms.Label();
            this.LBL_DIFF = new System.Windows.Forms.Label();
            this.LBL_OPEN = new System.Windows.Forms.Label();
            this.LBL_HIGH = new System.Windows.Forms.Label();
            this.LBL_LOW = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // LBL_NAME
            // 
            this.LBL_NAME.AutoSize = true;
            this.LBL_NAME.Location = new System.Drawing.Point(0, 0);
            this.LBL_NAME.Name = "LBL_NAME";
            this.LBL_NAME.Size = new System.Drawing.Size(0, 12);
            this.LBL_NAME.TabIndex = 0;
            // 
            // LBL_BID
            // 
            this.LBL_BID.AutoSize = true;
            this.LBL_BID.Location = new System.Drawing.Point(73, 0);
            this.LBL_BID.Name = "LBL_BID";
            this.LBL_BID.Size = new System.Drawing.Size(0, 12);
            this.LBL_BID.TabIndex = 1;
            // 
            // LBL_ASK
            // 
            this.LBL_ASK.AutoSize = true;
            this.LBL_ASK.Location = new System.Drawing.Point(73, 0);
            this.LBL_ASK.Name = "LBL_ASK";
            this.LBL_ASK.Size = new System.Drawing.Size(0, 12);
            this.LBL_ASK.TabIndex = 2;
            // 
            // LBL_DIFF
            // 
            this.LBL_DIFF.AutoSize = true;
            this.LBL_DIFF.Location = new System.Drawing.Point(73, 0);
            this.LBL_DIFF.Name = "LBL_DIFF";
            this.LBL_DIFF.Size = new System.Drawing.Size(0, 12);
            this.LBL_DIFF.TabIndex = 3;
            // 
            // LBL_OPEN
            // 
            this.LBL_OPEN.AutoSize = true;
            this.LBL_OPEN.Location = new System.Drawing.Point(73, 0);
            this.LBL_OPEN.Name = "LBL_OPEN";
            this.LBL_OPEN.Size = new System.Drawing.Size(0, 12);
            this.LBL_OPEN.TabIndex = 4;
            // 
            // LBL_HIGH
            // 
            this.LBL_HIGH.AutoSize = true;
            this.LBL_HIGH.Location = new System.Drawing.Point(73, 0);
            this.LBL_HIGH.Name = "LBL_HIGH";
            this.LBL_HIGH.Size = new System.Drawing.Size(0, 12);
            this.LBL_HIGH.TabIndex = 5;
            // 
            // LBL_LOW
            // 
            this.LBL_LOW.AutoSize = true;
            this.LBL_LOW.Location = new System.Drawing.Point(73, 0);
            this.LBL_LOW.Name = "LBL_LOW";
            this.LBL_LOW.Size = new System.Drawing.Size(0, 12);
            this.LBL_LOW.TabIndex = 6;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(272, 31);
            this.Controls.Add(this.LBL_LOW);
            this.Controls.Add(this.LBL_HIGH);
            this.Controls.Add(this.LBL_OPEN);
            this.Controls.Add(this.LBL_DIFF);
            this.Controls.Add(this.LBL_ASK);
            this.Controls.Add(this.LBL_BID);
            this.Controls.Add(this.LBL_NAME);
            this.Name = "Form2";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label LBL_NAME;
        public System.Windows.Forms.Label LBL_BID;
        public System.Windows.Forms.Label LBL_ASK;
        public System.Windows.Forms.Label LBL_DIFF;
        public System.Windows.Forms.Label LBL_OPEN;
        public System.Windows.Forms.Label LBL_HIGH;
        public System.Windows.Forms.Label LBL_LOW;
    }
}
