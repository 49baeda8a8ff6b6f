namespace ReestrRazDoc2
{
    partial class documents_form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(documents_form));
            this.label1 = new System.Windows.Forms.Label();
            this.permits_organization_id = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.permits_document_id = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.applicant_type = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.applicant_id = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.object_id = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.apply_date = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.apply_num = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.decision_type = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.decision_date = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.decision_num = new System.Windows.Forms.TextBox();
            this.is_allowed = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.denial_reason = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.valid_time_from = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.valid_time_to = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.issue_date = new System.Windows.Forms.DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.issue_series = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.issue_num = new System.Windows.Forms.TextBox();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_no = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(304, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Орган, выдающий документ разрешительного характера";
            // 
            // permits_organization_id
            // 
            this.permits_organization_id.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.permits_organization_id.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.permits_organization_id.FormattingEnabled = true;
            this.permits_organization_id.Location = new System.Drawing.Point(12, 27);
            this.permits_organization_id.Name = "permits_organization_id";
            this.permits_organization_id.Size = new System.Drawing.Size(518, 21);
            this.permits_organization_id.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(142, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Разрешительный документ";
            // 
            // permits_document_id
            // 
            this.permits_document_id.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.permits_document_id.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.permits_document_id.FormattingEnabled = true;
            this.permits_document_id.Location = new System.Drawing.Point(12, 73);
            this.permits_document_id.Name = "permits_document_id";
            this.permits_document_id.Size = new System.Drawing.Size(518, 21);
            this.permits_document_id.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Тип заявителя";
            // 
            // applicant_type
            // 
            this.applicant_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.applicant_type.FormattingEnabled = true;
            this.applicant_type.Items.AddRange(new object[] {
            "Индивидуальный предприниматель",
            "Юридическое лицо",
            "Физическое лицо"});
            this.applicant_type.Location = new System.Drawing.Point(12, 119);
            this.applicant_type.Name = "applicant_type";
            this.applicant_type.Size = new System.Drawing.Size(518, 21);
            this.applicant_type.TabIndex = 5;
            this.applicant_type.SelectedIndexChanged += new System.EventHandler(this.applicant_type_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 147);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Заявитель";
            // 
            // applicant_id
            // 
            this.applicant_id.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.applicant_id.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.applicant_id.FormattingEnabled = true;
            this.applicant_id.Location = new System.Drawing.Point(12, 165);
            this.applicant_id.Name = "applicant_id";
            this.applicant_id.Size = new System.Drawing.Size(518, 21);
            this.applicant_id.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 193);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(118, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Сведения об объекте";
            // 
            // object_id
            // 
            this.object_id.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.object_id.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.object_id.FormattingEnabled = true;
            this.object_id.Location = new System.Drawing.Point(12, 211);
            this.object_id.Name = "object_id";
            this.object_id.Size = new System.Drawing.Size(518, 21);
            this.object_id.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 239);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(160, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Дата поступления заявления";
            // 
            // apply_date
            // 
            this.apply_date.Location = new System.Drawing.Point(12, 257);
            this.apply_date.Name = "apply_date";
            this.apply_date.Size = new System.Drawing.Size(204, 20);
            this.apply_date.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 285);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(94, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "Номер заявления";
            // 
            // apply_num
            // 
            this.apply_num.Location = new System.Drawing.Point(12, 303);
            this.apply_num.Name = "apply_num";
            this.apply_num.Size = new System.Drawing.Size(521, 20);
            this.apply_num.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 331);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Тип решения";
            // 
            // decision_type
            // 
            this.decision_type.Location = new System.Drawing.Point(12, 349);
            this.decision_type.Name = "decision_type";
            this.decision_type.Size = new System.Drawing.Size(521, 20);
            this.decision_type.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(562, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(76, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "Дата решения";
            // 
            // decision_date
            // 
            this.decision_date.Location = new System.Drawing.Point(562, 27);
            this.decision_date.Name = "decision_date";
            this.decision_date.Size = new System.Drawing.Size(204, 20);
            this.decision_date.TabIndex = 17;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(562, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(82, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "Номер решения";
            // 
            // decision_num
            // 
            this.decision_num.Location = new System.Drawing.Point(562, 73);
            this.decision_num.Name = "decision_num";
            this.decision_num.Size = new System.Drawing.Size(521, 20);
            this.decision_num.TabIndex = 19;
            // 
            // is_allowed
            // 
            this.is_allowed.AutoSize = true;
            this.is_allowed.Location = new System.Drawing.Point(562, 121);
            this.is_allowed.Name = "is_allowed";
            this.is_allowed.Size = new System.Drawing.Size(74, 17);
            this.is_allowed.TabIndex = 20;
            this.is_allowed.Text = "Разрешено";
            this.is_allowed.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(562, 147);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 13);
            this.label11.TabIndex = 21;
            this.label11.Text = "Причина отказа";
            // 
            // denial_reason
            // 
            this.denial_reason.Location = new System.Drawing.Point(562, 165);
            this.denial_reason.Name = "denial_reason";
            this.denial_reason.Size = new System.Drawing.Size(521, 20);
            this.denial_reason.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(562, 193);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(280, 13);
            this.label12.TabIndex = 23;
            this.label12.Text = "Дата начала действия разрешительного документа";
            // 
            // valid_time_from
            // 
            this.valid_time_from.Checked = false;
            this.valid_time_from.Location = new System.Drawing.Point(562, 211);
            this.valid_time_from.Name = "valid_time_from";
            this.valid_time_from.ShowCheckBox = true;
            this.valid_time_from.Size = new System.Drawing.Size(204, 20);
            this.valid_time_from.TabIndex = 24;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(562, 239);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(298, 13);
            this.label13.TabIndex = 25;
            this.label13.Text = "Дата окончания действия разрешительного документа";
            // 
            // valid_time_to
            // 
            this.valid_time_to.Checked = false;
            this.valid_time_to.Location = new System.Drawing.Point(562, 257);
            this.valid_time_to.Name = "valid_time_to";
            this.valid_time_to.ShowCheckBox = true;
            this.valid_time_to.Size = new System.Drawing.Size(204, 20);
            this.valid_time_to.TabIndex = 26;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(562, 285);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(160, 13);
            this.label14.TabIndex = 27;
            this.label14.Text = "Дата выдачи разр.документа";
            // 
            // issue_date
            // 
            this.issue_date.Checked = false;
            this.issue_date.Location = new System.Drawing.Point(562, 303);
            this.issue_date.Name = "issue_date";
            this.issue_date.ShowCheckBox = true;
            this.issue_date.Size = new System.Drawing.Size(204, 20);
            this.issue_date.TabIndex = 28;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(562, 331);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(190, 13);
            this.label15.TabIndex = 29;
            this.label15.Text = "Серия выданного разр. документа";
            // 
            // issue_series
            // 
            this.issue_series.Location = new System.Drawing.Point(562, 349);
            this.issue_series.Name = "issue_series";
            this.issue_series.Size = new System.Drawing.Size(521, 20);
            this.issue_series.TabIndex = 30;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(562, 377);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(184, 13);
            this.label16.TabIndex = 31;
            this.label16.Text = "Номер выданного разр.документа";
            // 
            // issue_num
            // 
            this.issue_num.Location = new System.Drawing.Point(562, 395);
            this.issue_num.Name = "issue_num";
            this.issue_num.Size = new System.Drawing.Size(521, 20);
            this.issue_num.TabIndex = 32;
            // 
            // button_ok
            // 
            this.button_ok.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_ok.Location = new System.Drawing.Point(461, 439);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(75, 23);
            this.button_ok.TabIndex = 33;
            this.button_ok.Text = "Добавить";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_no
            // 
            this.button_no.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_no.Location = new System.Drawing.Point(551, 439);
            this.button_no.Name = "button_no";
            this.button_no.Size = new System.Drawing.Size(75, 23);
            this.button_no.TabIndex = 34;
            this.button_no.Text = "Отмена";
            this.button_no.UseVisualStyleBackColor = true;
            this.button_no.Click += new System.EventHandler(this.button_no_Click);
            // 
            // documents_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1093, 474);
            this.Controls.Add(this.button_no);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.issue_num);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.issue_series);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.issue_date);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.valid_time_to);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.valid_time_from);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.denial_reason);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.is_allowed);
            this.Controls.Add(this.decision_num);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.decision_date);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.decision_type);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.apply_num);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.apply_date);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.object_id);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.applicant_id);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.applicant_type);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.permits_document_id);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.permits_organization_id);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "documents_form";
            this.Text = "Добавление разрешительного документа";
            this.Load += new System.EventHandler(this.documents_form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox permits_organization_id;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox permits_document_id;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox applicant_type;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox applicant_id;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox object_id;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker apply_date;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox apply_num;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox decision_type;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker decision_date;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox decision_num;
        private System.Windows.Forms.CheckBox is_allowed;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox denial_reason;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DateTimePicker valid_time_from;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker valid_time_to;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DateTimePicker issue_date;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox issue_series;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox issue_num;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_no;
    }
}
