namespace ReestrRazDoc2
{
    partial class issued_reissuance_form
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(issued_reissuance_form));
            this.object_id = new System.Windows.Forms.ComboBox();
            this.applicant_id = new System.Windows.Forms.ComboBox();
            this.applicant_type = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.button_no = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.document_id = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.type = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.doc_date = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.resolution_date = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.resolution = new System.Windows.Forms.CheckBox();
            this.doc_num = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.doc_series = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.resolution_reason = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.resolution_num = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // object_id
            // 
            this.object_id.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.object_id.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.object_id.FormattingEnabled = true;
            this.object_id.Location = new System.Drawing.Point(15, 534);
            this.object_id.Name = "object_id";
            this.object_id.Size = new System.Drawing.Size(518, 21);
            this.object_id.TabIndex = 44;
            // 
            // applicant_id
            // 
            this.applicant_id.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.applicant_id.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.applicant_id.FormattingEnabled = true;
            this.applicant_id.Location = new System.Drawing.Point(15, 491);
            this.applicant_id.Name = "applicant_id";
            this.applicant_id.Size = new System.Drawing.Size(518, 21);
            this.applicant_id.TabIndex = 40;
            // 
            // applicant_type
            // 
            this.applicant_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.applicant_type.FormattingEnabled = true;
            this.applicant_type.Items.AddRange(new object[] {
            "Индивидуальный предприниматель",
            "Юридическое лицо",
            "Физическое лицо"});
            this.applicant_type.Location = new System.Drawing.Point(15, 449);
            this.applicant_type.Name = "applicant_type";
            this.applicant_type.Size = new System.Drawing.Size(518, 21);
            this.applicant_type.TabIndex = 38;
            this.applicant_type.SelectedIndexChanged += new System.EventHandler(this.applicant_type_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 516);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(45, 13);
            this.label6.TabIndex = 43;
            this.label6.Text = "Объект";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 473);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 13);
            this.label4.TabIndex = 39;
            this.label4.Text = "Заявитель";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 431);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 13);
            this.label3.TabIndex = 37;
            this.label3.Text = "Тип заявителя";
            // 
            // button_no
            // 
            this.button_no.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_no.Location = new System.Drawing.Point(280, 576);
            this.button_no.Name = "button_no";
            this.button_no.Size = new System.Drawing.Size(75, 23);
            this.button_no.TabIndex = 65;
            this.button_no.Text = "Отмена";
            this.button_no.UseVisualStyleBackColor = true;
            this.button_no.Click += new System.EventHandler(this.button_no_Click);
            // 
            // button_ok
            // 
            this.button_ok.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_ok.Location = new System.Drawing.Point(190, 576);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(75, 23);
            this.button_ok.TabIndex = 64;
            this.button_ok.Text = "Добавить";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // document_id
            // 
            this.document_id.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.document_id.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.document_id.FormattingEnabled = true;
            this.document_id.Location = new System.Drawing.Point(12, 29);
            this.document_id.Name = "document_id";
            this.document_id.Size = new System.Drawing.Size(518, 21);
            this.document_id.TabIndex = 72;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 13);
            this.label1.TabIndex = 71;
            this.label1.Text = "Документ";
            // 
            // type
            // 
            this.type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.type.FormattingEnabled = true;
            this.type.Items.AddRange(new object[] {
            "Переоформление",
            "Изменение"});
            this.type.Location = new System.Drawing.Point(15, 71);
            this.type.Name = "type";
            this.type.Size = new System.Drawing.Size(518, 21);
            this.type.TabIndex = 79;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 13);
            this.label2.TabIndex = 78;
            this.label2.Text = "Тип решения";
            // 
            // doc_date
            // 
            this.doc_date.Checked = false;
            this.doc_date.Location = new System.Drawing.Point(15, 298);
            this.doc_date.Name = "doc_date";
            this.doc_date.ShowCheckBox = true;
            this.doc_date.Size = new System.Drawing.Size(204, 20);
            this.doc_date.TabIndex = 92;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 280);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(232, 13);
            this.label5.TabIndex = 91;
            this.label5.Text = "Дата выдачи переоформленного документа";
            // 
            // resolution_date
            // 
            this.resolution_date.Checked = false;
            this.resolution_date.Location = new System.Drawing.Point(12, 154);
            this.resolution_date.Name = "resolution_date";
            this.resolution_date.Size = new System.Drawing.Size(204, 20);
            this.resolution_date.TabIndex = 90;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 136);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 13);
            this.label7.TabIndex = 89;
            this.label7.Text = "Дата решения";
            // 
            // resolution
            // 
            this.resolution.AutoSize = true;
            this.resolution.Location = new System.Drawing.Point(12, 103);
            this.resolution.Name = "resolution";
            this.resolution.Size = new System.Drawing.Size(198, 17);
            this.resolution.TabIndex = 88;
            this.resolution.Text = "Принято положительное решение";
            this.resolution.UseVisualStyleBackColor = true;
            // 
            // doc_num
            // 
            this.doc_num.Location = new System.Drawing.Point(12, 396);
            this.doc_num.Name = "doc_num";
            this.doc_num.Size = new System.Drawing.Size(521, 20);
            this.doc_num.TabIndex = 87;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 380);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(200, 13);
            this.label8.TabIndex = 86;
            this.label8.Text = "Номер переоформленного документа";
            // 
            // doc_series
            // 
            this.doc_series.Location = new System.Drawing.Point(12, 349);
            this.doc_series.Name = "doc_series";
            this.doc_series.Size = new System.Drawing.Size(521, 20);
            this.doc_series.TabIndex = 85;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 333);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(197, 13);
            this.label9.TabIndex = 84;
            this.label9.Text = "Серия переоформленного документа";
            // 
            // resolution_reason
            // 
            this.resolution_reason.Location = new System.Drawing.Point(12, 251);
            this.resolution_reason.Name = "resolution_reason";
            this.resolution_reason.Size = new System.Drawing.Size(521, 20);
            this.resolution_reason.TabIndex = 83;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 235);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(110, 13);
            this.label10.TabIndex = 82;
            this.label10.Text = "Основания решения";
            // 
            // resolution_num
            // 
            this.resolution_num.Location = new System.Drawing.Point(12, 203);
            this.resolution_num.Name = "resolution_num";
            this.resolution_num.Size = new System.Drawing.Size(521, 20);
            this.resolution_num.TabIndex = 81;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 187);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 13);
            this.label11.TabIndex = 80;
            this.label11.Text = "Номер решения";
            // 
            // issued_reissuance_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 609);
            this.Controls.Add(this.doc_date);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.resolution_date);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.resolution);
            this.Controls.Add(this.doc_num);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.doc_series);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.resolution_reason);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.resolution_num);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.type);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.document_id);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.object_id);
            this.Controls.Add(this.applicant_id);
            this.Controls.Add(this.applicant_type);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button_no);
            this.Controls.Add(this.button_ok);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "issued_reissuance_form";
            this.Text = "Добавление информации о переоформлении документа";
            this.Load += new System.EventHandler(this.issued_reissuance_form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ComboBox object_id;
        private System.Windows.Forms.ComboBox applicant_id;
        private System.Windows.Forms.ComboBox applicant_type;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button_no;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.ComboBox document_id;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox type;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker doc_date;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker resolution_date;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox resolution;
        private System.Windows.Forms.TextBox doc_num;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox doc_series;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox resolution_reason;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox resolution_num;
        private System.Windows.Forms.Label label11;
    }
}
