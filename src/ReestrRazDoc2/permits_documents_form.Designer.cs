namespace ReestrRazDoc2
{
    partial class permits_documents_form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(permits_documents_form));
            this.name = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button_no = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.is_abolition = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.abolition_act = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.abolition_date = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // name
            // 
            this.name.Location = new System.Drawing.Point(12, 29);
            this.name.Name = "name";
            this.name.Size = new System.Drawing.Size(521, 20);
            this.name.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Наименование документа";
            // 
            // button_no
            // 
            this.button_no.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_no.Location = new System.Drawing.Point(279, 245);
            this.button_no.Name = "button_no";
            this.button_no.Size = new System.Drawing.Size(75, 23);
            this.button_no.TabIndex = 8;
            this.button_no.Text = "Отмена";
            this.button_no.UseVisualStyleBackColor = true;
            this.button_no.Click += new System.EventHandler(this.button_no_Click);
            // 
            // button_ok
            // 
            this.button_ok.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_ok.Location = new System.Drawing.Point(189, 245);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(75, 23);
            this.button_ok.TabIndex = 7;
            this.button_ok.Text = "Добавить";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // is_abolition
            // 
            this.is_abolition.AutoSize = true;
            this.is_abolition.Location = new System.Drawing.Point(15, 71);
            this.is_abolition.Name = "is_abolition";
            this.is_abolition.Size = new System.Drawing.Size(88, 17);
            this.is_abolition.TabIndex = 2;
            this.is_abolition.Text = "Упразднён?";
            this.is_abolition.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(259, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Дата прекращения/упразднения разр.документа";
            // 
            // abolition_act
            // 
            this.abolition_act.Location = new System.Drawing.Point(12, 190);
            this.abolition_act.Name = "abolition_act";
            this.abolition_act.Size = new System.Drawing.Size(521, 20);
            this.abolition_act.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 170);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(281, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Нормативно-правовой акт прекращения упразднения";
            // 
            // abolition_date
            // 
            this.abolition_date.Location = new System.Drawing.Point(12, 126);
            this.abolition_date.Name = "abolition_date";
            this.abolition_date.Size = new System.Drawing.Size(519, 20);
            this.abolition_date.TabIndex = 4;
            // 
            // permits_documents_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(543, 280);
            this.Controls.Add(this.abolition_date);
            this.Controls.Add(this.abolition_act);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.is_abolition);
            this.Controls.Add(this.name);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button_no);
            this.Controls.Add(this.button_ok);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "permits_documents_form";
            this.Text = "Добавление  разрешительного документа";
            this.Load += new System.EventHandler(this.permits_documents_form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox name;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_no;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.CheckBox is_abolition;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox abolition_act;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker abolition_date;
    }
}
