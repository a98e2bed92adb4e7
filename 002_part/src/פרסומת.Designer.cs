namespace כתר_תורה
{
    partial class פרסומת
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.כפתור_התקנה = new System.Windows.Forms.Button();
            this.כפתור_הכנס_למסד = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // כפתור_התקנה
            // 
            this.כפתור_התקנה.Location = new System.Drawing.Point(24, 24);
            this.כפתור_התקנה.Name = "כפתור_התקנה";
            this.כפתור_התקנה.Size = new System.Drawing.Size(240, 40);
            this.כפתור_התקנה.TabIndex = 0;
            this.כפתור_התקנה.Text = "התקן";
            this.כפתור_התקנה.UseVisualStyleBackColor = true;
            this.כפתור_התקנה.Click += new System.EventHandler(this.כפתור_התקנה_Click);
            // 
            // כפתור_הכנס_למסד
            // 
            this.כפתור_הכנס_למסד.Location = new System.Drawing.Point(24, 80);
            this.כפתור_הכנס_למסד.Name = "כפתור_הכנס_למסד";
            this.כפתור_הכנס_למסד.Size = new System.Drawing.Size(240, 40);
            this.כפתור_הכנס_למסד.TabIndex = 1;
            this.כפתור_הכנס_למסד.Text = "הכנס קובץ למסד";
            this.כפתור_הכנס_למסד.UseVisualStyleBackColor = true;
            this.כפתור_הכנס_למסד.Click += new System.EventHandler(this.כפתור_הכנס_למסד_Click);
            // 
            // פרסומת
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(288, 144);
            this.Controls.Add(this.כפתור_התקנה);
            this.Controls.Add(this.כפתור_הכנס_למסד);
            this.Name = "פרסומת";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "התקנת התאמות";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button כפתור_התקנה;
        private System.Windows.Forms.Button כפתור_הכנס_למסד;
    }
}
