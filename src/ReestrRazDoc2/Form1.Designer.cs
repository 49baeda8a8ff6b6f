namespace ReestrRazDoc2
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tabs = new System.Windows.Forms.TabControl();
            this.documents = new System.Windows.Forms.TabPage();
            this.DGV_documents = new System.Windows.Forms.DataGridView();
            this.documents_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documents_permits_organization_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documents_permits_document_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documents_applicant_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documents_applicant_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documents_apply_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documents_object_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documents_valid_time_from = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documents_valid_time_to = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documents_desicion_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documents_desicion_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documents_is_allowed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documents_denial_reason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documents_issue_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documents_issue_series = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documents_apply_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documents_decision_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documents_issue_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.Add_documents = new System.Windows.Forms.ToolStripButton();
            this.Upd_documents = new System.Windows.Forms.ToolStripButton();
            this.Del_documents = new System.Windows.Forms.ToolStripButton();
            this.permits_organizations = new System.Windows.Forms.TabPage();
            this.DGV_permits_organizations = new System.Windows.Forms.DataGridView();
            this.permits_organizations_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.permits_organizations_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.Add_permits_organizations = new System.Windows.Forms.ToolStripButton();
            this.Upd_permits_organizations = new System.Windows.Forms.ToolStripButton();
            this.Del_permits_organizations = new System.Windows.Forms.ToolStripButton();
            this.permits_documents = new System.Windows.Forms.TabPage();
            this.DGV_permits_documents = new System.Windows.Forms.DataGridView();
            this.permits_documents_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.permits_documents_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.permits_documents_is_abolition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.permits_documents_abolition_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.permits_documents_abolition_act = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.Add_permits_documents = new System.Windows.Forms.ToolStripButton();
            this.Upd_permits_documents = new System.Windows.Forms.ToolStripButton();
            this.Del_permits_documents = new System.Windows.Forms.ToolStripButton();
            this.individuals = new System.Windows.Forms.TabPage();
            this.DGV_individuals = new System.Windows.Forms.DataGridView();
            this.individuals_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.individuals_last_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.individuals_first_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.individuals_middle_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.individuals_series = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.individuals_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.individuals_country = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.individuals_region = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.individuals_city = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.individuals_street = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.individuals_house = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.individuals_flat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip4 = new System.Windows.Forms.ToolStrip();
            this.Add_individuals = new System.Windows.Forms.ToolStripButton();
            this.Upd_individuals = new System.Windows.Forms.ToolStripButton();
            this.Del_individuals = new System.Windows.Forms.ToolStripButton();
            this.fizical = new System.Windows.Forms.TabPage();
            this.DGV_fizical = new System.Windows.Forms.DataGridView();
            this.fizical_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fizical_last_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fizical_first_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fizical_middle_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fizical_series = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fizical_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fizical_country = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fizical_region = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fizical_city = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fizical_street = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fizical_house = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fizical_flat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip5 = new System.Windows.Forms.ToolStrip();
            this.Add_fizical = new System.Windows.Forms.ToolStripButton();
            this.Upd_fizical = new System.Windows.Forms.ToolStripButton();
            this.Del_fizical = new System.Windows.Forms.ToolStripButton();
            this.legal_entities = new System.Windows.Forms.TabPage();
            this.DGV_legal_entities = new System.Windows.Forms.DataGridView();
            this.legal_entities_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.legal_entities_form_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.legal_entities_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.legal_entities_series = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.legal_entities_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.legal_entities_country = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.legal_entities_region = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.legal_entities_city = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.legal_entities_street = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.legal_entities_house = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.legal_entities_flat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip6 = new System.Windows.Forms.ToolStrip();
            this.Add_legal_entities = new System.Windows.Forms.ToolStripButton();
            this.Upd_legal_entities = new System.Windows.Forms.ToolStripButton();
            this.Del_legal_entities = new System.Windows.Forms.ToolStripButton();
            this.objects = new System.Windows.Forms.TabPage();
            this.DGV_objects = new System.Windows.Forms.DataGridView();
            this.objects_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.property20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip7 = new System.Windows.Forms.ToolStrip();
            this.Add_objects = new System.Windows.Forms.ToolStripButton();
            this.Upd_objects = new System.Windows.Forms.ToolStripButton();
            this.Del_objects = new System.Windows.Forms.ToolStripButton();
            this.button_object_settings = new System.Windows.Forms.ToolStripButton();
            this.issued_duplicate = new System.Windows.Forms.TabPage();
            this.DGV_issued_duplicate = new System.Windows.Forms.DataGridView();
            this.issued_duplicate_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_duplicate_document_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_duplicate_resolution = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_duplicate_resolution_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_duplicate_resolution_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_duplicate_resolution_reason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_duplicate_doc_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_duplicate_doc_series = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_duplicate_doc_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip8 = new System.Windows.Forms.ToolStrip();
            this.Add_issued_duplicate = new System.Windows.Forms.ToolStripButton();
            this.Upd_issued_duplicate = new System.Windows.Forms.ToolStripButton();
            this.Del_issued_duplicate = new System.Windows.Forms.ToolStripButton();
            this.stay_documents = new System.Windows.Forms.TabPage();
            this.DGV_stay_documents = new System.Windows.Forms.DataGridView();
            this.stay_documents_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stay_documents_document_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stay_documents_action_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stay_documents_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stay_documents_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stay_documents_reason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip9 = new System.Windows.Forms.ToolStrip();
            this.Add_stay_documents = new System.Windows.Forms.ToolStripButton();
            this.Upd_stay_documents = new System.Windows.Forms.ToolStripButton();
            this.Del_stay_documents = new System.Windows.Forms.ToolStripButton();
            this.issued_reissuance = new System.Windows.Forms.TabPage();
            this.DGV_issued_reissuance = new System.Windows.Forms.DataGridView();
            this.issued_reissuance_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_reissuance_document_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_reissuance_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_reissuance_resolution = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_reissuance_resolution_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_reissuance_resolution_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_reissuance_resolution_reason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_reissuance_doc_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_reissuance_doc_series = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_reissuance_doc_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_reissuance_applicant_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_reissuance_applicant_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issued_reissuance_object_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip10 = new System.Windows.Forms.ToolStrip();
            this.Add_issued_reissuance = new System.Windows.Forms.ToolStripButton();
            this.Upd_issued_reissuance = new System.Windows.Forms.ToolStripButton();
            this.Del_issued_reissuance = new System.Windows.Forms.ToolStripButton();
            this.extend = new System.Windows.Forms.TabPage();
            this.DGV_extend = new System.Windows.Forms.DataGridView();
            this.extend_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extend_document_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extend_status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extend_apply_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extend_apply_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extend_permits_organization_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extend_is_allowed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extend_reason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extend_date_from = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extend_date_to = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip11 = new System.Windows.Forms.ToolStrip();
            this.Add_extend = new System.Windows.Forms.ToolStripButton();
            this.Edit_extend = new System.Windows.Forms.ToolStripButton();
            this.Del_extend = new System.Windows.Forms.ToolStripButton();
            this.tabs.SuspendLayout();
            this.documents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_documents)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.permits_organizations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_permits_organizations)).BeginInit();
            this.toolStrip2.SuspendLayout();
            this.permits_documents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_permits_documents)).BeginInit();
            this.toolStrip3.SuspendLayout();
            this.individuals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_individuals)).BeginInit();
            this.toolStrip4.SuspendLayout();
            this.fizical.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_fizical)).BeginInit();
            this.toolStrip5.SuspendLayout();
            this.legal_entities.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_legal_entities)).BeginInit();
            this.toolStrip6.SuspendLayout();
            this.objects.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_objects)).BeginInit();
            this.toolStrip7.SuspendLayout();
            this.issued_duplicate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_issued_duplicate)).BeginInit();
            this.toolStrip8.SuspendLayout();
            this.stay_documents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_stay_documents)).BeginInit();
            this.toolStrip9.SuspendLayout();
            this.issued_reissuance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_issued_reissuance)).BeginInit();
            this.toolStrip10.SuspendLayout();
            this.extend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_extend)).BeginInit();
            this.toolStrip11.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabs
            // 
            this.tabs.Controls.Add(this.documents);
            this.tabs.Controls.Add(this.permits_organizations);
            this.tabs.Controls.Add(this.permits_documents);
            this.tabs.Controls.Add(this.individuals);
            this.tabs.Controls.Add(this.fizical);
            this.tabs.Controls.Add(this.legal_entities);
            this.tabs.Controls.Add(this.objects);
            this.tabs.Controls.Add(this.issued_duplicate);
            this.tabs.Controls.Add(this.stay_documents);
            this.tabs.Controls.Add(this.issued_reissuance);
            this.tabs.Controls.Add(this.extend);
            this.tabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabs.Location = new System.Drawing.Point(0, 0);
            this.tabs.Name = "tabs";
            this.tabs.SelectedIndex = 0;
            this.tabs.Size = new System.Drawing.Size(1285, 605);
            this.tabs.TabIndex = 0;
            // 
            // documents
            // 
            this.documents.Controls.Add(this.DGV_documents);
            this.documents.Controls.Add(this.toolStrip1);
            this.documents.Location = new System.Drawing.Point(4, 22);
            this.documents.Name = "documents";
            this.documents.Padding = new System.Windows.Forms.Padding(3);
            this.documents.Size = new System.Drawing.Size(1277, 579);
            this.documents.TabIndex = 0;
            this.documents.Text = "Основная таблица";
            this.documents.UseVisualStyleBackColor = true;
            // 
            // DGV_documents
            // 
            this.DGV_documents.AllowUserToAddRows = false;
            this.DGV_documents.AllowUserToDeleteRows = false;
            this.DGV_documents.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_documents.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.documents_id,
            this.documents_permits_organization_id,
            this.documents_permits_document_id,
            this.documents_applicant_type,
            this.documents_applicant_id,
            this.documents_apply_date,
            this.documents_object_id,
            this.documents_valid_time_from,
            this.documents_valid_time_to,
            this.documents_desicion_date,
            this.documents_desicion_num,
            this.documents_is_allowed,
            this.documents_denial_reason,
            this.documents_issue_date,
            this.documents_issue_series,
            this.documents_apply_num,
            this.documents_decision_type,
            this.documents_issue_num});
            this.DGV_documents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_documents.Location = new System.Drawing.Point(3, 28);
            this.DGV_documents.Name = "DGV_documents";
            this.DGV_documents.ReadOnly = true;
            this.DGV_documents.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_documents.Size = new System.Drawing.Size(1271, 548);
            this.DGV_documents.TabIndex = 1;
            // 
            // documents_id
            // 
            this.documents_id.HeaderText = "ID";
            this.documents_id.Name = "documents_id";
            this.documents_id.ReadOnly = true;
            // 
            // documents_permits_organization_id
            // 
            this.documents_permits_organization_id.HeaderText = "Орган, выдающий документ разрешительного характера";
            this.documents_permits_organization_id.Name = "documents_permits_organization_id";
            this.documents_permits_organization_id.ReadOnly = true;
            // 
            // documents_permits_document_id
            // 
            this.documents_permits_document_id.HeaderText = "ID разрешительного документа";
            this.documents_permits_document_id.Name = "documents_permits_document_id";
            this.documents_permits_document_id.ReadOnly = true;
            // 
            // documents_applicant_type
            // 
            this.documents_applicant_type.HeaderText = "Тип заявителя";
            this.documents_applicant_type.Name = "documents_applicant_type";
            this.documents_applicant_type.ReadOnly = true;
            // 
            // documents_applicant_id
            // 
            this.documents_applicant_id.HeaderText = "ID заявителя";
            this.documents_applicant_id.Name = "documents_applicant_id";
            this.documents_applicant_id.ReadOnly = true;
            // 
            // documents_apply_date
            // 
            this.documents_apply_date.HeaderText = "Дата поступления заявления";
            this.documents_apply_date.Name = "documents_apply_date";
            this.documents_apply_date.ReadOnly = true;
            // 
            // documents_object_id
            // 
            this.documents_object_id.HeaderText = "Сведения об объекте";
            this.documents_object_id.Name = "documents_object_id";
            this.documents_object_id.ReadOnly = true;
            // 
            // documents_valid_time_from
            // 
            this.documents_valid_time_from.HeaderText = "Дата начала действия разрешительного документа";
            this.documents_valid_time_from.Name = "documents_valid_time_from";
            this.documents_valid_time_from.ReadOnly = true;
            // 
            // documents_valid_time_to
            // 
            this.documents_valid_time_to.HeaderText = "Дата окончания действия разрешительного документа";
            this.documents_valid_time_to.Name = "documents_valid_time_to";
            this.documents_valid_time_to.ReadOnly = true;
            // 
            // documents_desicion_date
            // 
            this.documents_desicion_date.HeaderText = "Дата решения";
            this.documents_desicion_date.Name = "documents_desicion_date";
            this.documents_desicion_date.ReadOnly = true;
            // 
            // documents_desicion_num
            // 
            this.documents_desicion_num.HeaderText = "Номер решения";
            this.documents_desicion_num.Name = "documents_desicion_num";
            this.documents_desicion_num.ReadOnly = true;
            // 
            // documents_is_allowed
            // 
            this.documents_is_allowed.HeaderText = "Разрешено или отказано";
            this.documents_is_allowed.Name = "documents_is_allowed";
            this.documents_is_allowed.ReadOnly = true;
            // 
            // documents_denial_reason
            // 
            this.documents_denial_reason.HeaderText = "Причина отказа";
            this.documents_denial_reason.Name = "documents_denial_reason";
            this.documents_denial_reason.ReadOnly = true;
            // 
            // documents_issue_date
            // 
            this.documents_issue_date.HeaderText = "Дата выдачи разр.документа";
            this.documents_issue_date.Name = "documents_issue_date";
            this.documents_issue_date.ReadOnly = true;
            // 
            // documents_issue_series
            // 
            this.documents_issue_series.HeaderText = "Серия выданного разр. документа";
            this.documents_issue_series.Name = "documents_issue_series";
            this.documents_issue_series.ReadOnly = true;
            // 
            // documents_apply_num
            // 
            this.documents_apply_num.HeaderText = "Номер заявления";
            this.documents_apply_num.Name = "documents_apply_num";
            this.documents_apply_num.ReadOnly = true;
            // 
            // documents_decision_type
            // 
            this.documents_decision_type.HeaderText = "Тип решения";
            this.documents_decision_type.Name = "documents_decision_type";
            this.documents_decision_type.ReadOnly = true;
            // 
            // documents_issue_num
            // 
            this.documents_issue_num.HeaderText = "Номер выданного разр.документа";
            this.documents_issue_num.Name = "documents_issue_num";
            this.documents_issue_num.ReadOnly = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Add_documents,
            this.Upd_documents,
            this.Del_documents});
            this.toolStrip1.Location = new System.Drawing.Point(3, 3);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1271, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // Add_documents
            // 
            this.Add_documents.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Add_documents.Image = global::ReestrRazDoc2.Properties.Resources.edit_add;
            this.Add_documents.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Add_documents.Name = "Add_documents";
            this.Add_documents.Size = new System.Drawing.Size(23, 22);
            this.Add_documents.Text = "toolStripButton1";
            this.Add_documents.Click += new System.EventHandler(this.Add_documents_Click);
            // 
            // Upd_documents
            // 
            this.Upd_documents.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Upd_documents.Image = global::ReestrRazDoc2.Properties.Resources.pencil;
            this.Upd_documents.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Upd_documents.Name = "Upd_documents";
            this.Upd_documents.Size = new System.Drawing.Size(23, 22);
            this.Upd_documents.Text = "toolStripButton2";
            this.Upd_documents.Click += new System.EventHandler(this.Upd_documents_Click);
            // 
            // Del_documents
            // 
            this.Del_documents.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Del_documents.Image = global::ReestrRazDoc2.Properties.Resources.messagebox_critical;
            this.Del_documents.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Del_documents.Name = "Del_documents";
            this.Del_documents.Size = new System.Drawing.Size(23, 22);
            this.Del_documents.Text = "toolStripButton3";
            this.Del_documents.Click += new System.EventHandler(this.Del_documents_Click);
            // 
            // permits_organizations
            // 
            this.permits_organizations.Controls.Add(this.DGV_permits_organizations);
            this.permits_organizations.Controls.Add(this.toolStrip2);
            this.permits_organizations.Location = new System.Drawing.Point(4, 22);
            this.permits_organizations.Name = "permits_organizations";
            this.permits_organizations.Padding = new System.Windows.Forms.Padding(3);
            this.permits_organizations.Size = new System.Drawing.Size(1277, 579);
            this.permits_organizations.TabIndex = 1;
            this.permits_organizations.Text = "Справочник органов";
            this.permits_organizations.UseVisualStyleBackColor = true;
            // 
            // DGV_permits_organizations
            // 
            this.DGV_permits_organizations.AllowUserToAddRows = false;
            this.DGV_permits_organizations.AllowUserToDeleteRows = false;
            this.DGV_permits_organizations.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_permits_organizations.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.permits_organizations_id,
            this.permits_organizations_name});
            this.DGV_permits_organizations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_permits_organizations.Location = new System.Drawing.Point(3, 28);
            this.DGV_permits_organizations.Name = "DGV_permits_organizations";
            this.DGV_permits_organizations.ReadOnly = true;
            this.DGV_permits_organizations.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_permits_organizations.Size = new System.Drawing.Size(1271, 548);
            this.DGV_permits_organizations.TabIndex = 3;
            // 
            // permits_organizations_id
            // 
            this.permits_organizations_id.HeaderText = "ID";
            this.permits_organizations_id.Name = "permits_organizations_id";
            this.permits_organizations_id.ReadOnly = true;
            // 
            // permits_organizations_name
            // 
            this.permits_organizations_name.HeaderText = "Наименование организации";
            this.permits_organizations_name.Name = "permits_organizations_name";
            this.permits_organizations_name.ReadOnly = true;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Add_permits_organizations,
            this.Upd_permits_organizations,
            this.Del_permits_organizations});
            this.toolStrip2.Location = new System.Drawing.Point(3, 3);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(1271, 25);
            this.toolStrip2.TabIndex = 2;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // Add_permits_organizations
            // 
            this.Add_permits_organizations.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Add_permits_organizations.Image = global::ReestrRazDoc2.Properties.Resources.edit_add;
            this.Add_permits_organizations.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Add_permits_organizations.Name = "Add_permits_organizations";
            this.Add_permits_organizations.Size = new System.Drawing.Size(23, 22);
            this.Add_permits_organizations.Text = "toolStripButton1";
            this.Add_permits_organizations.Click += new System.EventHandler(this.Add_permits_organizations_Click);
            // 
            // Upd_permits_organizations
            // 
            this.Upd_permits_organizations.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Upd_permits_organizations.Image = global::ReestrRazDoc2.Properties.Resources.pencil;
            this.Upd_permits_organizations.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Upd_permits_organizations.Name = "Upd_permits_organizations";
            this.Upd_permits_organizations.Size = new System.Drawing.Size(23, 22);
            this.Upd_permits_organizations.Text = "toolStripButton2";
            this.Upd_permits_organizations.Click += new System.EventHandler(this.Upd_permits_organizations_Click);
            // 
            // Del_permits_organizations
            // 
            this.Del_permits_organizations.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Del_permits_organizations.Image = global::ReestrRazDoc2.Properties.Resources.messagebox_critical;
            this.Del_permits_organizations.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Del_permits_organizations.Name = "Del_permits_organizations";
            this.Del_permits_organizations.Size = new System.Drawing.Size(23, 22);
            this.Del_permits_organizations.Text = "toolStripButton3";
            this.Del_permits_organizations.Click += new System.EventHandler(this.Del_permits_organizations_Click);
            // 
            // permits_documents
            // 
            this.permits_documents.Controls.Add(this.DGV_permits_documents);
            this.permits_documents.Controls.Add(this.toolStrip3);
            this.permits_documents.Location = new System.Drawing.Point(4, 22);
            this.permits_documents.Name = "permits_documents";
            this.permits_documents.Padding = new System.Windows.Forms.Padding(3);
            this.permits_documents.Size = new System.Drawing.Size(1277, 579);
            this.permits_documents.TabIndex = 2;
            this.permits_documents.Text = "Справочник документов";
            this.permits_documents.UseVisualStyleBackColor = true;
            // 
            // DGV_permits_documents
            // 
            this.DGV_permits_documents.AllowUserToAddRows = false;
            this.DGV_permits_documents.AllowUserToDeleteRows = false;
            this.DGV_permits_documents.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_permits_documents.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.permits_documents_id,
            this.permits_documents_name,
            this.permits_documents_is_abolition,
            this.permits_documents_abolition_date,
            this.permits_documents_abolition_act});
            this.DGV_permits_documents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_permits_documents.Location = new System.Drawing.Point(3, 28);
            this.DGV_permits_documents.Name = "DGV_permits_documents";
            this.DGV_permits_documents.ReadOnly = true;
            this.DGV_permits_documents.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_permits_documents.Size = new System.Drawing.Size(1271, 548);
            this.DGV_permits_documents.TabIndex = 3;
            // 
            // permits_documents_id
            // 
            this.permits_documents_id.HeaderText = "ID";
            this.permits_documents_id.Name = "permits_documents_id";
            this.permits_documents_id.ReadOnly = true;
            // 
            // permits_documents_name
            // 
            this.permits_documents_name.HeaderText = "Наименование документа";
            this.permits_documents_name.Name = "permits_documents_name";
            this.permits_documents_name.ReadOnly = true;
            // 
            // permits_documents_is_abolition
            // 
            this.permits_documents_is_abolition.HeaderText = "Упразднён?";
            this.permits_documents_is_abolition.Name = "permits_documents_is_abolition";
            this.permits_documents_is_abolition.ReadOnly = true;
            // 
            // permits_documents_abolition_date
            // 
            this.permits_documents_abolition_date.HeaderText = "Дата прекращения/упразднения разр.документа";
            this.permits_documents_abolition_date.Name = "permits_documents_abolition_date";
            this.permits_documents_abolition_date.ReadOnly = true;
            // 
            // permits_documents_abolition_act
            // 
            this.permits_documents_abolition_act.HeaderText = "Нормативно-правовой акт прекращения упразднения";
            this.permits_documents_abolition_act.Name = "permits_documents_abolition_act";
            this.permits_documents_abolition_act.ReadOnly = true;
            // 
            // toolStrip3
            // 
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Add_permits_documents,
            this.Upd_permits_documents,
            this.Del_permits_documents});
            this.toolStrip3.Location = new System.Drawing.Point(3, 3);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(1271, 25);
            this.toolStrip3.TabIndex = 2;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // Add_permits_documents
            // 
            this.Add_permits_documents.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Add_permits_documents.Image = global::ReestrRazDoc2.Properties.Resources.edit_add;
            this.Add_permits_documents.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Add_permits_documents.Name = "Add_permits_documents";
            this.Add_permits_documents.Size = new System.Drawing.Size(23, 22);
            this.Add_permits_documents.Text = "toolStripButton1";
            this.Add_permits_documents.Click += new System.EventHandler(this.Add_permits_documents_Click);
            // 
            // Upd_permits_documents
            // 
            this.Upd_permits_documents.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Upd_permits_documents.Image = global::ReestrRazDoc2.Properties.Resources.pencil;
            this.Upd_permits_documents.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Upd_permits_documents.Name = "Upd_permits_documents";
            this.Upd_permits_documents.Size = new System.Drawing.Size(23, 22);
            this.Upd_permits_documents.Text = "toolStripButton2";
            this.Upd_permits_documents.Click += new System.EventHandler(this.Upd_permits_documents_Click);
            // 
            // Del_permits_documents
            // 
            this.Del_permits_documents.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Del_permits_documents.Image = global::ReestrRazDoc2.Properties.Resources.messagebox_critical;
            this.Del_permits_documents.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Del_permits_documents.Name = "Del_permits_documents";
            this.Del_permits_documents.Size = new System.Drawing.Size(23, 22);
            this.Del_permits_documents.Text = "toolStripButton3";
            this.Del_permits_documents.Click += new System.EventHandler(this.Del_permits_documents_Click);
            // 
            // individuals
            // 
            this.individuals.Controls.Add(this.DGV_individuals);
            this.individuals.Controls.Add(this.toolStrip4);
            this.individuals.Location = new System.Drawing.Point(4, 22);
            this.individuals.Name = "individuals";
            this.individuals.Padding = new System.Windows.Forms.Padding(3);
            this.individuals.Size = new System.Drawing.Size(1277, 579);
            this.individuals.TabIndex = 3;
            this.individuals.Text = "ИП";
            this.individuals.UseVisualStyleBackColor = true;
            // 
            // DGV_individuals
            // 
            this.DGV_individuals.AllowUserToAddRows = false;
            this.DGV_individuals.AllowUserToDeleteRows = false;
            this.DGV_individuals.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_individuals.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.individuals_id,
            this.individuals_last_name,
            this.individuals_first_name,
            this.individuals_middle_name,
            this.individuals_series,
            this.individuals_num,
            this.individuals_country,
            this.individuals_region,
            this.individuals_city,
            this.individuals_street,
            this.individuals_house,
            this.individuals_flat});
            this.DGV_individuals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_individuals.Location = new System.Drawing.Point(3, 28);
            this.DGV_individuals.Name = "DGV_individuals";
            this.DGV_individuals.ReadOnly = true;
            this.DGV_individuals.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_individuals.Size = new System.Drawing.Size(1271, 548);
            this.DGV_individuals.TabIndex = 3;
            // 
            // individuals_id
            // 
            this.individuals_id.HeaderText = "ID";
            this.individuals_id.Name = "individuals_id";
            this.individuals_id.ReadOnly = true;
            // 
            // individuals_last_name
            // 
            this.individuals_last_name.HeaderText = "Фамилия";
            this.individuals_last_name.Name = "individuals_last_name";
            this.individuals_last_name.ReadOnly = true;
            // 
            // individuals_first_name
            // 
            this.individuals_first_name.HeaderText = "Имя";
            this.individuals_first_name.Name = "individuals_first_name";
            this.individuals_first_name.ReadOnly = true;
            // 
            // individuals_middle_name
            // 
            this.individuals_middle_name.HeaderText = "Отчество";
            this.individuals_middle_name.Name = "individuals_middle_name";
            this.individuals_middle_name.ReadOnly = true;
            // 
            // individuals_series
            // 
            this.individuals_series.HeaderText = "Серия свидетельства о регистрации";
            this.individuals_series.Name = "individuals_series";
            this.individuals_series.ReadOnly = true;
            // 
            // individuals_num
            // 
            this.individuals_num.HeaderText = "Номер свидетельства о регистрации";
            this.individuals_num.Name = "individuals_num";
            this.individuals_num.ReadOnly = true;
            // 
            // individuals_country
            // 
            this.individuals_country.HeaderText = "Страна";
            this.individuals_country.Name = "individuals_country";
            this.individuals_country.ReadOnly = true;
            // 
            // individuals_region
            // 
            this.individuals_region.HeaderText = "Район";
            this.individuals_region.Name = "individuals_region";
            this.individuals_region.ReadOnly = true;
            // 
            // individuals_city
            // 
            this.individuals_city.HeaderText = "Населенный пункт";
            this.individuals_city.Name = "individuals_city";
            this.individuals_city.ReadOnly = true;
            // 
            // individuals_street
            // 
            this.individuals_street.HeaderText = "Улица";
            this.individuals_street.Name = "individuals_street";
            this.individuals_street.ReadOnly = true;
            // 
            // individuals_house
            // 
            this.individuals_house.HeaderText = "Дом";
            this.individuals_house.Name = "individuals_house";
            this.individuals_house.ReadOnly = true;
            // 
            // individuals_flat
            // 
            this.individuals_flat.HeaderText = "Квартира";
            this.individuals_flat.Name = "individuals_flat";
            this.individuals_flat.ReadOnly = true;
            // 
            // toolStrip4
            // 
            this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Add_individuals,
            this.Upd_individuals,
            this.Del_individuals});
            this.toolStrip4.Location = new System.Drawing.Point(3, 3);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new System.Drawing.Size(1271, 25);
            this.toolStrip4.TabIndex = 2;
            this.toolStrip4.Text = "toolStrip4";
            // 
            // Add_individuals
            // 
            this.Add_individuals.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Add_individuals.Image = global::ReestrRazDoc2.Properties.Resources.edit_add;
            this.Add_individuals.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Add_individuals.Name = "Add_individuals";
            this.Add_individuals.Size = new System.Drawing.Size(23, 22);
            this.Add_individuals.Text = "toolStripButton1";
            this.Add_individuals.Click += new System.EventHandler(this.Add_individuals_Click);
            // 
            // Upd_individuals
            // 
            this.Upd_individuals.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Upd_individuals.Image = global::ReestrRazDoc2.Properties.Resources.pencil;
            this.Upd_individuals.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Upd_individuals.Name = "Upd_individuals";
            this.Upd_individuals.Size = new System.Drawing.Size(23, 22);
            this.Upd_individuals.Text = "toolStripButton2";
            this.Upd_individuals.Click += new System.EventHandler(this.Upd_individuals_Click);
            // 
            // Del_individuals
            // 
            this.Del_individuals.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Del_individuals.Image = global::ReestrRazDoc2.Properties.Resources.messagebox_critical;
            this.Del_individuals.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Del_individuals.Name = "Del_individuals";
            this.Del_individuals.Size = new System.Drawing.Size(23, 22);
            this.Del_individuals.Text = "toolStripButton3";
            this.Del_individuals.Click += new System.EventHandler(this.Del_individuals_Click);
            // 
            // fizical
            // 
            this.fizical.Controls.Add(this.DGV_fizical);
            this.fizical.Controls.Add(this.toolStrip5);
            this.fizical.Location = new System.Drawing.Point(4, 22);
            this.fizical.Name = "fizical";
            this.fizical.Padding = new System.Windows.Forms.Padding(3);
            this.fizical.Size = new System.Drawing.Size(1277, 579);
            this.fizical.TabIndex = 4;
            this.fizical.Text = "ФЛ";
            this.fizical.UseVisualStyleBackColor = true;
            // 
            // DGV_fizical
            // 
            this.DGV_fizical.AllowUserToAddRows = false;
            this.DGV_fizical.AllowUserToDeleteRows = false;
            this.DGV_fizical.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_fizical.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fizical_id,
            this.fizical_last_name,
            this.fizical_first_name,
            this.fizical_middle_name,
            this.fizical_series,
            this.fizical_num,
            this.fizical_country,
            this.fizical_region,
            this.fizical_city,
            this.fizical_street,
            this.fizical_house,
            this.fizical_flat});
            this.DGV_fizical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_fizical.Location = new System.Drawing.Point(3, 28);
            this.DGV_fizical.Name = "DGV_fizical";
            this.DGV_fizical.ReadOnly = true;
            this.DGV_fizical.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_fizical.Size = new System.Drawing.Size(1271, 548);
            this.DGV_fizical.TabIndex = 3;
            // 
            // fizical_id
            // 
            this.fizical_id.HeaderText = "ID";
            this.fizical_id.Name = "fizical_id";
            this.fizical_id.ReadOnly = true;
            // 
            // fizical_last_name
            // 
            this.fizical_last_name.HeaderText = "Фамилия";
            this.fizical_last_name.Name = "fizical_last_name";
            this.fizical_last_name.ReadOnly = true;
            // 
            // fizical_first_name
            // 
            this.fizical_first_name.HeaderText = "Имя";
            this.fizical_first_name.Name = "fizical_first_name";
            this.fizical_first_name.ReadOnly = true;
            // 
            // fizical_middle_name
            // 
            this.fizical_middle_name.HeaderText = "Отчество";
            this.fizical_middle_name.Name = "fizical_middle_name";
            this.fizical_middle_name.ReadOnly = true;
            // 
            // fizical_series
            // 
            this.fizical_series.HeaderText = "Серия паспорта";
            this.fizical_series.Name = "fizical_series";
            this.fizical_series.ReadOnly = true;
            // 
            // fizical_num
            // 
            this.fizical_num.HeaderText = "Номер паспорта";
            this.fizical_num.Name = "fizical_num";
            this.fizical_num.ReadOnly = true;
            // 
            // fizical_country
            // 
            this.fizical_country.HeaderText = "Страна";
            this.fizical_country.Name = "fizical_country";
            this.fizical_country.ReadOnly = true;
            // 
            // fizical_region
            // 
            this.fizical_region.HeaderText = "Район";
            this.fizical_region.Name = "fizical_region";
            this.fizical_region.ReadOnly = true;
            // 
            // fizical_city
            // 
            this.fizical_city.HeaderText = "Населенный пункт";
            this.fizical_city.Name = "fizical_city";
            this.fizical_city.ReadOnly = true;
            // 
            // fizical_street
            // 
            this.fizical_street.HeaderText = "Улица";
            this.fizical_street.Name = "fizical_street";
            this.fizical_street.ReadOnly = true;
            // 
            // fizical_house
            // 
            this.fizical_house.HeaderText = "Дом";
            this.fizical_house.Name = "fizical_house";
            this.fizical_house.ReadOnly = true;
            // 
            // fizical_flat
            // 
            this.fizical_flat.HeaderText = "Квартира";
            this.fizical_flat.Name = "fizical_flat";
            this.fizical_flat.ReadOnly = true;
            // 
            // toolStrip5
            // 
            this.toolStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Add_fizical,
            this.Upd_fizical,
            this.Del_fizical});
            this.toolStrip5.Location = new System.Drawing.Point(3, 3);
            this.toolStrip5.Name = "toolStrip5";
            this.toolStrip5.Size = new System.Drawing.Size(1271, 25);
            this.toolStrip5.TabIndex = 2;
            this.toolStrip5.Text = "toolStrip5";
            // 
            // Add_fizical
            // 
            this.Add_fizical.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Add_fizical.Image = global::ReestrRazDoc2.Properties.Resources.edit_add;
            this.Add_fizical.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Add_fizical.Name = "Add_fizical";
            this.Add_fizical.Size = new System.Drawing.Size(23, 22);
            this.Add_fizical.Text = "toolStripButton1";
            this.Add_fizical.Click += new System.EventHandler(this.Add_fizical_Click);
            // 
            // Upd_fizical
            // 
            this.Upd_fizical.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Upd_fizical.Image = global::ReestrRazDoc2.Properties.Resources.pencil;
            this.Upd_fizical.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Upd_fizical.Name = "Upd_fizical";
            this.Upd_fizical.Size = new System.Drawing.Size(23, 22);
            this.Upd_fizical.Text = "toolStripButton2";
            this.Upd_fizical.Click += new System.EventHandler(this.Upd_fizical_Click);
            // 
            // Del_fizical
            // 
            this.Del_fizical.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Del_fizical.Image = global::ReestrRazDoc2.Properties.Resources.messagebox_critical;
            this.Del_fizical.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Del_fizical.Name = "Del_fizical";
            this.Del_fizical.Size = new System.Drawing.Size(23, 22);
            this.Del_fizical.Text = "toolStripButton3";
            this.Del_fizical.Click += new System.EventHandler(this.Del_fizical_Click);
            // 
            // legal_entities
            // 
            this.legal_entities.Controls.Add(this.DGV_legal_entities);
            this.legal_entities.Controls.Add(this.toolStrip6);
            this.legal_entities.Location = new System.Drawing.Point(4, 22);
            this.legal_entities.Name = "legal_entities";
            this.legal_entities.Padding = new System.Windows.Forms.Padding(3);
            this.legal_entities.Size = new System.Drawing.Size(1277, 579);
            this.legal_entities.TabIndex = 5;
            this.legal_entities.Text = "ЮЛ";
            this.legal_entities.UseVisualStyleBackColor = true;
            // 
            // DGV_legal_entities
            // 
            this.DGV_legal_entities.AllowUserToAddRows = false;
            this.DGV_legal_entities.AllowUserToDeleteRows = false;
            this.DGV_legal_entities.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_legal_entities.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.legal_entities_id,
            this.legal_entities_form_name,
            this.legal_entities_name,
            this.legal_entities_series,
            this.legal_entities_num,
            this.legal_entities_country,
            this.legal_entities_region,
            this.legal_entities_city,
            this.legal_entities_street,
            this.legal_entities_house,
            this.legal_entities_flat});
            this.DGV_legal_entities.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_legal_entities.Location = new System.Drawing.Point(3, 28);
            this.DGV_legal_entities.Name = "DGV_legal_entities";
            this.DGV_legal_entities.ReadOnly = true;
            this.DGV_legal_entities.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_legal_entities.Size = new System.Drawing.Size(1271, 548);
            this.DGV_legal_entities.TabIndex = 3;
            // 
            // legal_entities_id
            // 
            this.legal_entities_id.HeaderText = "ID";
            this.legal_entities_id.Name = "legal_entities_id";
            this.legal_entities_id.ReadOnly = true;
            // 
            // legal_entities_form_name
            // 
            this.legal_entities_form_name.HeaderText = "Организацонно-правовая форма";
            this.legal_entities_form_name.Name = "legal_entities_form_name";
            this.legal_entities_form_name.ReadOnly = true;
            // 
            // legal_entities_name
            // 
            this.legal_entities_name.HeaderText = "Полное наименование";
            this.legal_entities_name.Name = "legal_entities_name";
            this.legal_entities_name.ReadOnly = true;
            // 
            // legal_entities_series
            // 
            this.legal_entities_series.HeaderText = "Серия свидетельства о регистрации";
            this.legal_entities_series.Name = "legal_entities_series";
            this.legal_entities_series.ReadOnly = true;
            // 
            // legal_entities_num
            // 
            this.legal_entities_num.HeaderText = "Номер свидетельства о регистрации";
            this.legal_entities_num.Name = "legal_entities_num";
            this.legal_entities_num.ReadOnly = true;
            // 
            // legal_entities_country
            // 
            this.legal_entities_country.HeaderText = "Страна";
            this.legal_entities_country.Name = "legal_entities_country";
            this.legal_entities_country.ReadOnly = true;
            // 
            // legal_entities_region
            // 
            this.legal_entities_region.HeaderText = "Район";
            this.legal_entities_region.Name = "legal_entities_region";
            this.legal_entities_region.ReadOnly = true;
            // 
            // legal_entities_city
            // 
            this.legal_entities_city.HeaderText = "Населенный пункт";
            this.legal_entities_city.Name = "legal_entities_city";
            this.legal_entities_city.ReadOnly = true;
            // 
            // legal_entities_street
            // 
            this.legal_entities_street.HeaderText = "Улица";
            this.legal_entities_street.Name = "legal_entities_street";
            this.legal_entities_street.ReadOnly = true;
            // 
            // legal_entities_house
            // 
            this.legal_entities_house.HeaderText = "Дом";
            this.legal_entities_house.Name = "legal_entities_house";
            this.legal_entities_house.ReadOnly = true;
            // 
            // legal_entities_flat
            // 
            this.legal_entities_flat.HeaderText = "Квартира";
            this.legal_entities_flat.Name = "legal_entities_flat";
            this.legal_entities_flat.ReadOnly = true;
            // 
            // toolStrip6
            // 
            this.toolStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Add_legal_entities,
            this.Upd_legal_entities,
            this.Del_legal_entities});
            this.toolStrip6.Location = new System.Drawing.Point(3, 3);
            this.toolStrip6.Name = "toolStrip6";
            this.toolStrip6.Size = new System.Drawing.Size(1271, 25);
            this.toolStrip6.TabIndex = 2;
            this.toolStrip6.Text = "toolStrip6";
            // 
            // Add_legal_entities
            // 
            this.Add_legal_entities.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Add_legal_entities.Image = global::ReestrRazDoc2.Properties.Resources.edit_add;
            this.Add_legal_entities.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Add_legal_entities.Name = "Add_legal_entities";
            this.Add_legal_entities.Size = new System.Drawing.Size(23, 22);
            this.Add_legal_entities.Text = "toolStripButton1";
            this.Add_legal_entities.Click += new System.EventHandler(this.Add_legal_entities_Click);
            // 
            // Upd_legal_entities
            // 
            this.Upd_legal_entities.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Upd_legal_entities.Image = global::ReestrRazDoc2.Properties.Resources.pencil;
            this.Upd_legal_entities.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Upd_legal_entities.Name = "Upd_legal_entities";
            this.Upd_legal_entities.Size = new System.Drawing.Size(23, 22);
            this.Upd_legal_entities.Text = "toolStripButton2";
            this.Upd_legal_entities.Click += new System.EventHandler(this.Upd_legal_entities_Click);
            // 
            // Del_legal_entities
            // 
            this.Del_legal_entities.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Del_legal_entities.Image = global::ReestrRazDoc2.Properties.Resources.messagebox_critical;
            this.Del_legal_entities.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Del_legal_entities.Name = "Del_legal_entities";
            this.Del_legal_entities.Size = new System.Drawing.Size(23, 22);
            this.Del_legal_entities.Text = "toolStripButton3";
            this.Del_legal_entities.Click += new System.EventHandler(this.Del_legal_entities_Click);
            // 
            // objects
            // 
            this.objects.Controls.Add(this.DGV_objects);
            this.objects.Controls.Add(this.toolStrip7);
            this.objects.Location = new System.Drawing.Point(4, 22);
            this.objects.Name = "objects";
            this.objects.Padding = new System.Windows.Forms.Padding(3);
            this.objects.Size = new System.Drawing.Size(1277, 579);
            this.objects.TabIndex = 6;
            this.objects.Text = "Информация об объектах";
            this.objects.UseVisualStyleBackColor = true;
            // 
            // DGV_objects
            // 
            this.DGV_objects.AllowUserToAddRows = false;
            this.DGV_objects.AllowUserToDeleteRows = false;
            this.DGV_objects.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_objects.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.objects_id,
            this.property1,
            this.property2,
            this.property3,
            this.property4,
            this.property5,
            this.property6,
            this.property7,
            this.property8,
            this.property9,
            this.property10,
            this.property11,
            this.property12,
            this.property13,
            this.property14,
            this.property15,
            this.property16,
            this.property17,
            this.property18,
            this.property19,
            this.property20});
            this.DGV_objects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_objects.Location = new System.Drawing.Point(3, 28);
            this.DGV_objects.Name = "DGV_objects";
            this.DGV_objects.ReadOnly = true;
            this.DGV_objects.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_objects.Size = new System.Drawing.Size(1271, 548);
            this.DGV_objects.TabIndex = 3;
            // 
            // objects_id
            // 
            this.objects_id.HeaderText = "ID";
            this.objects_id.Name = "objects_id";
            this.objects_id.ReadOnly = true;
            // 
            // property1
            // 
            this.property1.HeaderText = "property1";
            this.property1.Name = "property1";
            this.property1.ReadOnly = true;
            // 
            // property2
            // 
            this.property2.HeaderText = "property2";
            this.property2.Name = "property2";
            this.property2.ReadOnly = true;
            // 
            // property3
            // 
            this.property3.HeaderText = "property3";
            this.property3.Name = "property3";
            this.property3.ReadOnly = true;
            // 
            // property4
            // 
            this.property4.HeaderText = "property4";
            this.property4.Name = "property4";
            this.property4.ReadOnly = true;
            // 
            // property5
            // 
            this.property5.HeaderText = "property5";
            this.property5.Name = "property5";
            this.property5.ReadOnly = true;
            // 
            // property6
            // 
            this.property6.HeaderText = "property6";
            this.property6.Name = "property6";
            this.property6.ReadOnly = true;
            // 
            // property7
            // 
            this.property7.HeaderText = "property7";
            this.property7.Name = "property7";
            this.property7.ReadOnly = true;
            // 
            // property8
            // 
            this.property8.HeaderText = "property8";
            this.property8.Name = "property8";
            this.property8.ReadOnly = true;
            // 
            // property9
            // 
            this.property9.HeaderText = "property9";
            this.property9.Name = "property9";
            this.property9.ReadOnly = true;
            // 
            // property10
            // 
            this.property10.HeaderText = "property10";
            this.property10.Name = "property10";
            this.property10.ReadOnly = true;
            // 
            // property11
            // 
            this.property11.HeaderText = "property11";
            this.property11.Name = "property11";
            this.property11.ReadOnly = true;
            // 
            // property12
            // 
            this.property12.HeaderText = "property12";
            this.property12.Name = "property12";
            this.property12.ReadOnly = true;
            // 
            // property13
            // 
            this.property13.HeaderText = "property13";
            this.property13.Name = "property13";
            this.property13.ReadOnly = true;
            // 
            // property14
            // 
            this.property14.HeaderText = "property14";
            this.property14.Name = "property14";
            this.property14.ReadOnly = true;
            // 
            // property15
            // 
            this.property15.HeaderText = "property15";
            this.property15.Name = "property15";
            this.property15.ReadOnly = true;
            // 
            // property16
            // 
            this.property16.HeaderText = "property16";
            this.property16.Name = "property16";
            this.property16.ReadOnly = true;
            // 
            // property17
            // 
            this.property17.HeaderText = "property17";
            this.property17.Name = "property17";
            this.property17.ReadOnly = true;
            // 
            // property18
            // 
            this.property18.HeaderText = "property18";
            this.property18.Name = "property18";
            this.property18.ReadOnly = true;
            // 
            // property19
            // 
            this.property19.HeaderText = "property19";
            this.property19.Name = "property19";
            this.property19.ReadOnly = true;
            // 
            // property20
            // 
            this.property20.HeaderText = "property20";
            this.property20.Name = "property20";
            this.property20.ReadOnly = true;
            // 
            // toolStrip7
            // 
            this.toolStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Add_objects,
            this.Upd_objects,
            this.Del_objects,
            this.button_object_settings});
            this.toolStrip7.Location = new System.Drawing.Point(3, 3);
            this.toolStrip7.Name = "toolStrip7";
            this.toolStrip7.Size = new System.Drawing.Size(1271, 25);
            this.toolStrip7.TabIndex = 2;
            this.toolStrip7.Text = "toolStrip7";
            // 
            // Add_objects
            // 
            this.Add_objects.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Add_objects.Image = global::ReestrRazDoc2.Properties.Resources.edit_add;
            this.Add_objects.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Add_objects.Name = "Add_objects";
            this.Add_objects.Size = new System.Drawing.Size(23, 22);
            this.Add_objects.Text = "toolStripButton1";
            this.Add_objects.Click += new System.EventHandler(this.Add_objects_Click);
            // 
            // Upd_objects
            // 
            this.Upd_objects.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Upd_objects.Image = global::ReestrRazDoc2.Properties.Resources.pencil;
            this.Upd_objects.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Upd_objects.Name = "Upd_objects";
            this.Upd_objects.Size = new System.Drawing.Size(23, 22);
            this.Upd_objects.Text = "toolStripButton2";
            this.Upd_objects.Click += new System.EventHandler(this.Upd_objects_Click);
            // 
            // Del_objects
            // 
            this.Del_objects.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Del_objects.Image = global::ReestrRazDoc2.Properties.Resources.messagebox_critical;
            this.Del_objects.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Del_objects.Name = "Del_objects";
            this.Del_objects.Size = new System.Drawing.Size(23, 22);
            this.Del_objects.Text = "toolStripButton3";
            this.Del_objects.Click += new System.EventHandler(this.Del_objects_Click);
            // 
            // button_object_settings
            // 
            this.button_object_settings.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.button_object_settings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_object_settings.Image = ((System.Drawing.Image)(resources.GetObject("button_object_settings.Image")));
            this.button_object_settings.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_object_settings.Name = "button_object_settings";
            this.button_object_settings.Size = new System.Drawing.Size(23, 22);
            this.button_object_settings.Text = "Настройки объектов";
            this.button_object_settings.Click += new System.EventHandler(this.button_object_settings_Click);
            // 
            // issued_duplicate
            // 
            this.issued_duplicate.Controls.Add(this.DGV_issued_duplicate);
            this.issued_duplicate.Controls.Add(this.toolStrip8);
            this.issued_duplicate.Location = new System.Drawing.Point(4, 22);
            this.issued_duplicate.Name = "issued_duplicate";
            this.issued_duplicate.Padding = new System.Windows.Forms.Padding(3);
            this.issued_duplicate.Size = new System.Drawing.Size(1277, 579);
            this.issued_duplicate.TabIndex = 7;
            this.issued_duplicate.Text = "Выдача дубликатов";
            this.issued_duplicate.UseVisualStyleBackColor = true;
            // 
            // DGV_issued_duplicate
            // 
            this.DGV_issued_duplicate.AllowUserToAddRows = false;
            this.DGV_issued_duplicate.AllowUserToDeleteRows = false;
            this.DGV_issued_duplicate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_issued_duplicate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.issued_duplicate_id,
            this.issued_duplicate_document_id,
            this.issued_duplicate_resolution,
            this.issued_duplicate_resolution_date,
            this.issued_duplicate_resolution_num,
            this.issued_duplicate_resolution_reason,
            this.issued_duplicate_doc_date,
            this.issued_duplicate_doc_series,
            this.issued_duplicate_doc_num});
            this.DGV_issued_duplicate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_issued_duplicate.Location = new System.Drawing.Point(3, 28);
            this.DGV_issued_duplicate.Name = "DGV_issued_duplicate";
            this.DGV_issued_duplicate.ReadOnly = true;
            this.DGV_issued_duplicate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_issued_duplicate.Size = new System.Drawing.Size(1271, 548);
            this.DGV_issued_duplicate.TabIndex = 3;
            // 
            // issued_duplicate_id
            // 
            this.issued_duplicate_id.HeaderText = "ID";
            this.issued_duplicate_id.Name = "issued_duplicate_id";
            this.issued_duplicate_id.ReadOnly = true;
            // 
            // issued_duplicate_document_id
            // 
            this.issued_duplicate_document_id.HeaderText = "ID документа";
            this.issued_duplicate_document_id.Name = "issued_duplicate_document_id";
            this.issued_duplicate_document_id.ReadOnly = true;
            // 
            // issued_duplicate_resolution
            // 
            this.issued_duplicate_resolution.HeaderText = "Положительное решение";
            this.issued_duplicate_resolution.Name = "issued_duplicate_resolution";
            this.issued_duplicate_resolution.ReadOnly = true;
            // 
            // issued_duplicate_resolution_date
            // 
            this.issued_duplicate_resolution_date.HeaderText = "Дата решения";
            this.issued_duplicate_resolution_date.Name = "issued_duplicate_resolution_date";
            this.issued_duplicate_resolution_date.ReadOnly = true;
            // 
            // issued_duplicate_resolution_num
            // 
            this.issued_duplicate_resolution_num.HeaderText = "Номер решения";
            this.issued_duplicate_resolution_num.Name = "issued_duplicate_resolution_num";
            this.issued_duplicate_resolution_num.ReadOnly = true;
            // 
            // issued_duplicate_resolution_reason
            // 
            this.issued_duplicate_resolution_reason.HeaderText = "Основания решения";
            this.issued_duplicate_resolution_reason.Name = "issued_duplicate_resolution_reason";
            this.issued_duplicate_resolution_reason.ReadOnly = true;
            // 
            // issued_duplicate_doc_date
            // 
            this.issued_duplicate_doc_date.HeaderText = "Дата выдачи дубликата";
            this.issued_duplicate_doc_date.Name = "issued_duplicate_doc_date";
            this.issued_duplicate_doc_date.ReadOnly = true;
            // 
            // issued_duplicate_doc_series
            // 
            this.issued_duplicate_doc_series.HeaderText = "Серия дубликата";
            this.issued_duplicate_doc_series.Name = "issued_duplicate_doc_series";
            this.issued_duplicate_doc_series.ReadOnly = true;
            // 
            // issued_duplicate_doc_num
            // 
            this.issued_duplicate_doc_num.HeaderText = "Номер дубликата";
            this.issued_duplicate_doc_num.Name = "issued_duplicate_doc_num";
            this.issued_duplicate_doc_num.ReadOnly = true;
            // 
            // toolStrip8
            // 
            this.toolStrip8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Add_issued_duplicate,
            this.Upd_issued_duplicate,
            this.Del_issued_duplicate});
            this.toolStrip8.Location = new System.Drawing.Point(3, 3);
            this.toolStrip8.Name = "toolStrip8";
            this.toolStrip8.Size = new System.Drawing.Size(1271, 25);
            this.toolStrip8.TabIndex = 2;
            this.toolStrip8.Text = "toolStrip8";
            // 
            // Add_issued_duplicate
            // 
            this.Add_issued_duplicate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Add_issued_duplicate.Image = global::ReestrRazDoc2.Properties.Resources.edit_add;
            this.Add_issued_duplicate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Add_issued_duplicate.Name = "Add_issued_duplicate";
            this.Add_issued_duplicate.Size = new System.Drawing.Size(23, 22);
            this.Add_issued_duplicate.Text = "toolStripButton1";
            this.Add_issued_duplicate.Click += new System.EventHandler(this.Add_issued_duplicate_Click);
            // 
            // Upd_issued_duplicate
            // 
            this.Upd_issued_duplicate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Upd_issued_duplicate.Image = global::ReestrRazDoc2.Properties.Resources.pencil;
            this.Upd_issued_duplicate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Upd_issued_duplicate.Name = "Upd_issued_duplicate";
            this.Upd_issued_duplicate.Size = new System.Drawing.Size(23, 22);
            this.Upd_issued_duplicate.Text = "toolStripButton2";
            this.Upd_issued_duplicate.Click += new System.EventHandler(this.Upd_issued_duplicate_Click);
            // 
            // Del_issued_duplicate
            // 
            this.Del_issued_duplicate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Del_issued_duplicate.Image = global::ReestrRazDoc2.Properties.Resources.messagebox_critical;
            this.Del_issued_duplicate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Del_issued_duplicate.Name = "Del_issued_duplicate";
            this.Del_issued_duplicate.Size = new System.Drawing.Size(23, 22);
            this.Del_issued_duplicate.Text = "toolStripButton3";
            this.Del_issued_duplicate.Click += new System.EventHandler(this.Del_issued_duplicate_Click);
            // 
            // stay_documents
            // 
            this.stay_documents.Controls.Add(this.DGV_stay_documents);
            this.stay_documents.Controls.Add(this.toolStrip9);
            this.stay_documents.Location = new System.Drawing.Point(4, 22);
            this.stay_documents.Name = "stay_documents";
            this.stay_documents.Padding = new System.Windows.Forms.Padding(3);
            this.stay_documents.Size = new System.Drawing.Size(1277, 579);
            this.stay_documents.TabIndex = 8;
            this.stay_documents.Text = "Изменение статуса";
            this.stay_documents.UseVisualStyleBackColor = true;
            // 
            // DGV_stay_documents
            // 
            this.DGV_stay_documents.AllowUserToAddRows = false;
            this.DGV_stay_documents.AllowUserToDeleteRows = false;
            this.DGV_stay_documents.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_stay_documents.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.stay_documents_id,
            this.stay_documents_document_id,
            this.stay_documents_action_type,
            this.stay_documents_date,
            this.stay_documents_num,
            this.stay_documents_reason});
            this.DGV_stay_documents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_stay_documents.Location = new System.Drawing.Point(3, 28);
            this.DGV_stay_documents.Name = "DGV_stay_documents";
            this.DGV_stay_documents.ReadOnly = true;
            this.DGV_stay_documents.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_stay_documents.Size = new System.Drawing.Size(1271, 548);
            this.DGV_stay_documents.TabIndex = 3;
            // 
            // stay_documents_id
            // 
            this.stay_documents_id.HeaderText = "ID";
            this.stay_documents_id.Name = "stay_documents_id";
            this.stay_documents_id.ReadOnly = true;
            // 
            // stay_documents_document_id
            // 
            this.stay_documents_document_id.HeaderText = "ID документа";
            this.stay_documents_document_id.Name = "stay_documents_document_id";
            this.stay_documents_document_id.ReadOnly = true;
            // 
            // stay_documents_action_type
            // 
            this.stay_documents_action_type.HeaderText = "Статус";
            this.stay_documents_action_type.Name = "stay_documents_action_type";
            this.stay_documents_action_type.ReadOnly = true;
            // 
            // stay_documents_date
            // 
            this.stay_documents_date.HeaderText = "Дата решения";
            this.stay_documents_date.Name = "stay_documents_date";
            this.stay_documents_date.ReadOnly = true;
            // 
            // stay_documents_num
            // 
            this.stay_documents_num.HeaderText = "Номер решения";
            this.stay_documents_num.Name = "stay_documents_num";
            this.stay_documents_num.ReadOnly = true;
            // 
            // stay_documents_reason
            // 
            this.stay_documents_reason.HeaderText = "Причина решения";
            this.stay_documents_reason.Name = "stay_documents_reason";
            this.stay_documents_reason.ReadOnly = true;
            // 
            // toolStrip9
            // 
            this.toolStrip9.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Add_stay_documents,
            this.Upd_stay_documents,
            this.Del_stay_documents});
            this.toolStrip9.Location = new System.Drawing.Point(3, 3);
            this.toolStrip9.Name = "toolStrip9";
            this.toolStrip9.Size = new System.Drawing.Size(1271, 25);
            this.toolStrip9.TabIndex = 2;
            this.toolStrip9.Text = "toolStrip9";
            // 
            // Add_stay_documents
            // 
            this.Add_stay_documents.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Add_stay_documents.Image = global::ReestrRazDoc2.Properties.Resources.edit_add;
            this.Add_stay_documents.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Add_stay_documents.Name = "Add_stay_documents";
            this.Add_stay_documents.Size = new System.Drawing.Size(23, 22);
            this.Add_stay_documents.Text = "toolStripButton1";
            this.Add_stay_documents.Click += new System.EventHandler(this.Add_stay_documents_Click);
            // 
            // Upd_stay_documents
            // 
            this.Upd_stay_documents.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Upd_stay_documents.Image = global::ReestrRazDoc2.Properties.Resources.pencil;
            this.Upd_stay_documents.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Upd_stay_documents.Name = "Upd_stay_documents";
            this.Upd_stay_documents.Size = new System.Drawing.Size(23, 22);
            this.Upd_stay_documents.Text = "toolStripButton2";
            this.Upd_stay_documents.Click += new System.EventHandler(this.Upd_stay_documents_Click);
            // 
            // Del_stay_documents
            // 
            this.Del_stay_documents.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Del_stay_documents.Image = global::ReestrRazDoc2.Properties.Resources.messagebox_critical;
            this.Del_stay_documents.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Del_stay_documents.Name = "Del_stay_documents";
            this.Del_stay_documents.Size = new System.Drawing.Size(23, 22);
            this.Del_stay_documents.Text = "toolStripButton3";
            this.Del_stay_documents.Click += new System.EventHandler(this.Del_stay_documents_Click);
            // 
            // issued_reissuance
            // 
            this.issued_reissuance.Controls.Add(this.DGV_issued_reissuance);
            this.issued_reissuance.Controls.Add(this.toolStrip10);
            this.issued_reissuance.Location = new System.Drawing.Point(4, 22);
            this.issued_reissuance.Name = "issued_reissuance";
            this.issued_reissuance.Padding = new System.Windows.Forms.Padding(3);
            this.issued_reissuance.Size = new System.Drawing.Size(1277, 579);
            this.issued_reissuance.TabIndex = 9;
            this.issued_reissuance.Text = "Переоформление/Изменение";
            this.issued_reissuance.UseVisualStyleBackColor = true;
            // 
            // DGV_issued_reissuance
            // 
            this.DGV_issued_reissuance.AllowUserToAddRows = false;
            this.DGV_issued_reissuance.AllowUserToDeleteRows = false;
            this.DGV_issued_reissuance.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_issued_reissuance.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.issued_reissuance_id,
            this.issued_reissuance_document_id,
            this.issued_reissuance_type,
            this.issued_reissuance_resolution,
            this.issued_reissuance_resolution_date,
            this.issued_reissuance_resolution_num,
            this.issued_reissuance_resolution_reason,
            this.issued_reissuance_doc_date,
            this.issued_reissuance_doc_series,
            this.issued_reissuance_doc_num,
            this.issued_reissuance_applicant_type,
            this.issued_reissuance_applicant_id,
            this.issued_reissuance_object_id});
            this.DGV_issued_reissuance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_issued_reissuance.Location = new System.Drawing.Point(3, 28);
            this.DGV_issued_reissuance.Name = "DGV_issued_reissuance";
            this.DGV_issued_reissuance.ReadOnly = true;
            this.DGV_issued_reissuance.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_issued_reissuance.Size = new System.Drawing.Size(1271, 548);
            this.DGV_issued_reissuance.TabIndex = 3;
            // 
            // issued_reissuance_id
            // 
            this.issued_reissuance_id.HeaderText = "ID";
            this.issued_reissuance_id.Name = "issued_reissuance_id";
            this.issued_reissuance_id.ReadOnly = true;
            // 
            // issued_reissuance_document_id
            // 
            this.issued_reissuance_document_id.HeaderText = "ID документа";
            this.issued_reissuance_document_id.Name = "issued_reissuance_document_id";
            this.issued_reissuance_document_id.ReadOnly = true;
            // 
            // issued_reissuance_type
            // 
            this.issued_reissuance_type.HeaderText = "Тип решения";
            this.issued_reissuance_type.Name = "issued_reissuance_type";
            this.issued_reissuance_type.ReadOnly = true;
            // 
            // issued_reissuance_resolution
            // 
            this.issued_reissuance_resolution.HeaderText = "Положительное решение";
            this.issued_reissuance_resolution.Name = "issued_reissuance_resolution";
            this.issued_reissuance_resolution.ReadOnly = true;
            // 
            // issued_reissuance_resolution_date
            // 
            this.issued_reissuance_resolution_date.HeaderText = "Дата решения";
            this.issued_reissuance_resolution_date.Name = "issued_reissuance_resolution_date";
            this.issued_reissuance_resolution_date.ReadOnly = true;
            // 
            // issued_reissuance_resolution_num
            // 
            this.issued_reissuance_resolution_num.HeaderText = "Номер решения";
            this.issued_reissuance_resolution_num.Name = "issued_reissuance_resolution_num";
            this.issued_reissuance_resolution_num.ReadOnly = true;
            // 
            // issued_reissuance_resolution_reason
            // 
            this.issued_reissuance_resolution_reason.HeaderText = "Основания решения";
            this.issued_reissuance_resolution_reason.Name = "issued_reissuance_resolution_reason";
            this.issued_reissuance_resolution_reason.ReadOnly = true;
            // 
            // issued_reissuance_doc_date
            // 
            this.issued_reissuance_doc_date.HeaderText = "Дата выдачи переоформленного документа";
            this.issued_reissuance_doc_date.Name = "issued_reissuance_doc_date";
            this.issued_reissuance_doc_date.ReadOnly = true;
            // 
            // issued_reissuance_doc_series
            // 
            this.issued_reissuance_doc_series.HeaderText = "Серия переоформленного документа";
            this.issued_reissuance_doc_series.Name = "issued_reissuance_doc_series";
            this.issued_reissuance_doc_series.ReadOnly = true;
            // 
            // issued_reissuance_doc_num
            // 
            this.issued_reissuance_doc_num.HeaderText = "Номер переоформленного документа";
            this.issued_reissuance_doc_num.Name = "issued_reissuance_doc_num";
            this.issued_reissuance_doc_num.ReadOnly = true;
            // 
            // issued_reissuance_applicant_type
            // 
            this.issued_reissuance_applicant_type.HeaderText = "Тип заявителя";
            this.issued_reissuance_applicant_type.Name = "issued_reissuance_applicant_type";
            this.issued_reissuance_applicant_type.ReadOnly = true;
            // 
            // issued_reissuance_applicant_id
            // 
            this.issued_reissuance_applicant_id.HeaderText = "ID заявителя";
            this.issued_reissuance_applicant_id.Name = "issued_reissuance_applicant_id";
            this.issued_reissuance_applicant_id.ReadOnly = true;
            // 
            // issued_reissuance_object_id
            // 
            this.issued_reissuance_object_id.HeaderText = "Сведения об объекте";
            this.issued_reissuance_object_id.Name = "issued_reissuance_object_id";
            this.issued_reissuance_object_id.ReadOnly = true;
            // 
            // toolStrip10
            // 
            this.toolStrip10.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Add_issued_reissuance,
            this.Upd_issued_reissuance,
            this.Del_issued_reissuance});
            this.toolStrip10.Location = new System.Drawing.Point(3, 3);
            this.toolStrip10.Name = "toolStrip10";
            this.toolStrip10.Size = new System.Drawing.Size(1271, 25);
            this.toolStrip10.TabIndex = 2;
            this.toolStrip10.Text = "toolStrip10";
            // 
            // Add_issued_reissuance
            // 
            this.Add_issued_reissuance.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Add_issued_reissuance.Image = global::ReestrRazDoc2.Properties.Resources.edit_add;
            this.Add_issued_reissuance.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Add_issued_reissuance.Name = "Add_issued_reissuance";
            this.Add_issued_reissuance.Size = new System.Drawing.Size(23, 22);
            this.Add_issued_reissuance.Text = "toolStripButton1";
            this.Add_issued_reissuance.Click += new System.EventHandler(this.Add_issued_reissuance_Click);
            // 
            // Upd_issued_reissuance
            // 
            this.Upd_issued_reissuance.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Upd_issued_reissuance.Image = global::ReestrRazDoc2.Properties.Resources.pencil;
            this.Upd_issued_reissuance.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Upd_issued_reissuance.Name = "Upd_issued_reissuance";
            this.Upd_issued_reissuance.Size = new System.Drawing.Size(23, 22);
            this.Upd_issued_reissuance.Text = "toolStripButton2";
            this.Upd_issued_reissuance.Click += new System.EventHandler(this.Upd_issued_reissuance_Click);
            // 
            // Del_issued_reissuance
            // 
            this.Del_issued_reissuance.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Del_issued_reissuance.Image = global::ReestrRazDoc2.Properties.Resources.messagebox_critical;
            this.Del_issued_reissuance.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Del_issued_reissuance.Name = "Del_issued_reissuance";
            this.Del_issued_reissuance.Size = new System.Drawing.Size(23, 22);
            this.Del_issued_reissuance.Text = "toolStripButton3";
            this.Del_issued_reissuance.Click += new System.EventHandler(this.Del_issued_reissuance_Click);
            // 
            // extend
            // 
            this.extend.Controls.Add(this.DGV_extend);
            this.extend.Controls.Add(this.toolStrip11);
            this.extend.Location = new System.Drawing.Point(4, 22);
            this.extend.Name = "extend";
            this.extend.Padding = new System.Windows.Forms.Padding(3);
            this.extend.Size = new System.Drawing.Size(1277, 579);
            this.extend.TabIndex = 10;
            this.extend.Text = "Продление";
            this.extend.UseVisualStyleBackColor = true;
            // 
            // DGV_extend
            // 
            this.DGV_extend.AllowUserToAddRows = false;
            this.DGV_extend.AllowUserToDeleteRows = false;
            this.DGV_extend.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_extend.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.extend_id,
            this.extend_document_id,
            this.extend_status,
            this.extend_apply_date,
            this.extend_apply_num,
            this.extend_permits_organization_id,
            this.extend_is_allowed,
            this.extend_reason,
            this.extend_date_from,
            this.extend_date_to});
            this.DGV_extend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_extend.Location = new System.Drawing.Point(3, 28);
            this.DGV_extend.Name = "DGV_extend";
            this.DGV_extend.ReadOnly = true;
            this.DGV_extend.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_extend.Size = new System.Drawing.Size(1271, 548);
            this.DGV_extend.TabIndex = 5;
            // 
            // extend_id
            // 
            this.extend_id.HeaderText = "ID";
            this.extend_id.Name = "extend_id";
            this.extend_id.ReadOnly = true;
            // 
            // extend_document_id
            // 
            this.extend_document_id.HeaderText = "ID документа";
            this.extend_document_id.Name = "extend_document_id";
            this.extend_document_id.ReadOnly = true;
            // 
            // extend_status
            // 
            this.extend_status.HeaderText = "Статус";
            this.extend_status.Name = "extend_status";
            this.extend_status.ReadOnly = true;
            // 
            // extend_apply_date
            // 
            this.extend_apply_date.HeaderText = "Дата решения";
            this.extend_apply_date.Name = "extend_apply_date";
            this.extend_apply_date.ReadOnly = true;
            // 
            // extend_apply_num
            // 
            this.extend_apply_num.HeaderText = "Номер решения";
            this.extend_apply_num.Name = "extend_apply_num";
            this.extend_apply_num.ReadOnly = true;
            // 
            // extend_permits_organization_id
            // 
            this.extend_permits_organization_id.HeaderText = "Орган, принявший решение";
            this.extend_permits_organization_id.Name = "extend_permits_organization_id";
            this.extend_permits_organization_id.ReadOnly = true;
            // 
            // extend_is_allowed
            // 
            this.extend_is_allowed.HeaderText = "Решение";
            this.extend_is_allowed.Name = "extend_is_allowed";
            this.extend_is_allowed.ReadOnly = true;
            // 
            // extend_reason
            // 
            this.extend_reason.HeaderText = "Основания решения";
            this.extend_reason.Name = "extend_reason";
            this.extend_reason.ReadOnly = true;
            // 
            // extend_date_from
            // 
            this.extend_date_from.HeaderText = "Дата начала действия документа";
            this.extend_date_from.Name = "extend_date_from";
            this.extend_date_from.ReadOnly = true;
            // 
            // extend_date_to
            // 
            this.extend_date_to.HeaderText = "Дата окончания действия документа";
            this.extend_date_to.Name = "extend_date_to";
            this.extend_date_to.ReadOnly = true;
            // 
            // toolStrip11
            // 
            this.toolStrip11.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Add_extend,
            this.Edit_extend,
            this.Del_extend});
            this.toolStrip11.Location = new System.Drawing.Point(3, 3);
            this.toolStrip11.Name = "toolStrip11";
            this.toolStrip11.Size = new System.Drawing.Size(1271, 25);
            this.toolStrip11.TabIndex = 4;
            this.toolStrip11.Text = "toolStrip11";
            // 
            // Add_extend
            // 
            this.Add_extend.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Add_extend.Image = global::ReestrRazDoc2.Properties.Resources.edit_add;
            this.Add_extend.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Add_extend.Name = "Add_extend";
            this.Add_extend.Size = new System.Drawing.Size(23, 22);
            this.Add_extend.Text = "toolStripButton1";
            this.Add_extend.Click += new System.EventHandler(this.Add_extend_Click);
            // 
            // Edit_extend
            // 
            this.Edit_extend.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Edit_extend.Image = global::ReestrRazDoc2.Properties.Resources.pencil;
            this.Edit_extend.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Edit_extend.Name = "Edit_extend";
            this.Edit_extend.Size = new System.Drawing.Size(23, 22);
            this.Edit_extend.Text = "toolStripButton2";
            this.Edit_extend.Click += new System.EventHandler(this.Upd_extend_Click);
            // 
            // Del_extend
            // 
            this.Del_extend.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Del_extend.Image = global::ReestrRazDoc2.Properties.Resources.messagebox_critical;
            this.Del_extend.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Del_extend.Name = "Del_extend";
            this.Del_extend.Size = new System.Drawing.Size(23, 22);
            this.Del_extend.Text = "toolStripButton3";
            this.Del_extend.Click += new System.EventHandler(this.Del_extend_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1285, 605);
            this.Controls.Add(this.tabs);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Редактор БД ДРХ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabs.ResumeLayout(false);
            this.documents.ResumeLayout(false);
            this.documents.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_documents)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.permits_organizations.ResumeLayout(false);
            this.permits_organizations.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_permits_organizations)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.permits_documents.ResumeLayout(false);
            this.permits_documents.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_permits_documents)).EndInit();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.individuals.ResumeLayout(false);
            this.individuals.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_individuals)).EndInit();
            this.toolStrip4.ResumeLayout(false);
            this.toolStrip4.PerformLayout();
            this.fizical.ResumeLayout(false);
            this.fizical.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_fizical)).EndInit();
            this.toolStrip5.ResumeLayout(false);
            this.toolStrip5.PerformLayout();
            this.legal_entities.ResumeLayout(false);
            this.legal_entities.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_legal_entities)).EndInit();
            this.toolStrip6.ResumeLayout(false);
            this.toolStrip6.PerformLayout();
            this.objects.ResumeLayout(false);
            this.objects.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_objects)).EndInit();
            this.toolStrip7.ResumeLayout(false);
            this.toolStrip7.PerformLayout();
            this.issued_duplicate.ResumeLayout(false);
            this.issued_duplicate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_issued_duplicate)).EndInit();
            this.toolStrip8.ResumeLayout(false);
            this.toolStrip8.PerformLayout();
            this.stay_documents.ResumeLayout(false);
            this.stay_documents.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_stay_documents)).EndInit();
            this.toolStrip9.ResumeLayout(false);
            this.toolStrip9.PerformLayout();
            this.issued_reissuance.ResumeLayout(false);
            this.issued_reissuance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_issued_reissuance)).EndInit();
            this.toolStrip10.ResumeLayout(false);
            this.toolStrip10.PerformLayout();
            this.extend.ResumeLayout(false);
            this.extend.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_extend)).EndInit();
            this.toolStrip11.ResumeLayout(false);
            this.toolStrip11.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TabControl tabs;
        private System.Windows.Forms.TabPage documents;
        private System.Windows.Forms.TabPage permits_organizations;
        private System.Windows.Forms.TabPage permits_documents;
        private System.Windows.Forms.TabPage individuals;
        private System.Windows.Forms.TabPage fizical;
        private System.Windows.Forms.TabPage legal_entities;
        private System.Windows.Forms.TabPage objects;
        private System.Windows.Forms.TabPage issued_duplicate;
        private System.Windows.Forms.TabPage stay_documents;
        private System.Windows.Forms.TabPage issued_reissuance;
        private System.Windows.Forms.DataGridView DGV_documents;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton Add_documents;
        private System.Windows.Forms.ToolStripButton Upd_documents;
        private System.Windows.Forms.ToolStripButton Del_documents;
        private System.Windows.Forms.DataGridView DGV_permits_organizations;
        private System.Windows.Forms.DataGridViewTextBoxColumn permits_organizations_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn permits_organizations_name;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton Add_permits_organizations;
        private System.Windows.Forms.ToolStripButton Upd_permits_organizations;
        private System.Windows.Forms.ToolStripButton Del_permits_organizations;
        private System.Windows.Forms.DataGridView DGV_permits_documents;
        private System.Windows.Forms.DataGridViewTextBoxColumn permits_documents_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn permits_documents_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn permits_documents_is_abolition;
        private System.Windows.Forms.DataGridViewTextBoxColumn permits_documents_abolition_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn permits_documents_abolition_act;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton Add_permits_documents;
        private System.Windows.Forms.ToolStripButton Upd_permits_documents;
        private System.Windows.Forms.ToolStripButton Del_permits_documents;
        private System.Windows.Forms.DataGridView DGV_individuals;
        private System.Windows.Forms.DataGridViewTextBoxColumn individuals_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn individuals_last_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn individuals_first_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn individuals_middle_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn individuals_series;
        private System.Windows.Forms.DataGridViewTextBoxColumn individuals_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn individuals_country;
        private System.Windows.Forms.DataGridViewTextBoxColumn individuals_region;
        private System.Windows.Forms.DataGridViewTextBoxColumn individuals_city;
        private System.Windows.Forms.DataGridViewTextBoxColumn individuals_street;
        private System.Windows.Forms.DataGridViewTextBoxColumn individuals_house;
        private System.Windows.Forms.DataGridViewTextBoxColumn individuals_flat;
        private System.Windows.Forms.ToolStrip toolStrip4;
        private System.Windows.Forms.ToolStripButton Add_individuals;
        private System.Windows.Forms.ToolStripButton Upd_individuals;
        private System.Windows.Forms.ToolStripButton Del_individuals;
        private System.Windows.Forms.DataGridView DGV_fizical;
        private System.Windows.Forms.DataGridViewTextBoxColumn fizical_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn fizical_last_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn fizical_first_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn fizical_middle_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn fizical_series;
        private System.Windows.Forms.DataGridViewTextBoxColumn fizical_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn fizical_country;
        private System.Windows.Forms.DataGridViewTextBoxColumn fizical_region;
        private System.Windows.Forms.DataGridViewTextBoxColumn fizical_city;
        private System.Windows.Forms.DataGridViewTextBoxColumn fizical_street;
        private System.Windows.Forms.DataGridViewTextBoxColumn fizical_house;
        private System.Windows.Forms.DataGridViewTextBoxColumn fizical_flat;
        private System.Windows.Forms.ToolStrip toolStrip5;
        private System.Windows.Forms.ToolStripButton Add_fizical;
        private System.Windows.Forms.ToolStripButton Upd_fizical;
        private System.Windows.Forms.ToolStripButton Del_fizical;
        private System.Windows.Forms.DataGridView DGV_legal_entities;
        private System.Windows.Forms.ToolStrip toolStrip6;
        private System.Windows.Forms.ToolStripButton Add_legal_entities;
        private System.Windows.Forms.ToolStripButton Upd_legal_entities;
        private System.Windows.Forms.ToolStripButton Del_legal_entities;
        private System.Windows.Forms.DataGridView DGV_objects;
        private System.Windows.Forms.ToolStrip toolStrip7;
        private System.Windows.Forms.ToolStripButton Add_objects;
        private System.Windows.Forms.ToolStripButton Upd_objects;
        private System.Windows.Forms.ToolStripButton Del_objects;
        private System.Windows.Forms.DataGridView DGV_issued_duplicate;
        private System.Windows.Forms.ToolStrip toolStrip8;
        private System.Windows.Forms.ToolStripButton Add_issued_duplicate;
        private System.Windows.Forms.ToolStripButton Upd_issued_duplicate;
        private System.Windows.Forms.ToolStripButton Del_issued_duplicate;
        private System.Windows.Forms.DataGridView DGV_stay_documents;
        private System.Windows.Forms.ToolStrip toolStrip9;
        private System.Windows.Forms.ToolStripButton Add_stay_documents;
        private System.Windows.Forms.ToolStripButton Upd_stay_documents;
        private System.Windows.Forms.ToolStripButton Del_stay_documents;
        private System.Windows.Forms.DataGridView DGV_issued_reissuance;
        private System.Windows.Forms.ToolStrip toolStrip10;
        private System.Windows.Forms.ToolStripButton Add_issued_reissuance;
        private System.Windows.Forms.ToolStripButton Upd_issued_reissuance;
        private System.Windows.Forms.ToolStripButton Del_issued_reissuance;
        private System.Windows.Forms.DataGridViewTextBoxColumn legal_entities_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn legal_entities_form_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn legal_entities_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn legal_entities_series;
        private System.Windows.Forms.DataGridViewTextBoxColumn legal_entities_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn legal_entities_country;
        private System.Windows.Forms.DataGridViewTextBoxColumn legal_entities_region;
        private System.Windows.Forms.DataGridViewTextBoxColumn legal_entities_city;
        private System.Windows.Forms.DataGridViewTextBoxColumn legal_entities_street;
        private System.Windows.Forms.DataGridViewTextBoxColumn legal_entities_house;
        private System.Windows.Forms.DataGridViewTextBoxColumn legal_entities_flat;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_duplicate_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_duplicate_document_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_duplicate_resolution;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_duplicate_resolution_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_duplicate_resolution_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_duplicate_resolution_reason;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_duplicate_doc_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_duplicate_doc_series;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_duplicate_doc_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn stay_documents_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn stay_documents_document_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn stay_documents_action_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn stay_documents_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn stay_documents_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn stay_documents_reason;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_reissuance_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_reissuance_document_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_reissuance_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_reissuance_resolution;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_reissuance_resolution_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_reissuance_resolution_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_reissuance_resolution_reason;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_reissuance_doc_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_reissuance_doc_series;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_reissuance_doc_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_reissuance_applicant_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_reissuance_applicant_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn issued_reissuance_object_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_permits_organization_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_permits_document_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_applicant_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_applicant_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_apply_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_object_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_valid_time_from;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_valid_time_to;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_desicion_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_desicion_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_is_allowed;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_denial_reason;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_issue_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_issue_series;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_apply_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_decision_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn documents_issue_num;
        private System.Windows.Forms.ToolStripButton button_object_settings;
        private System.Windows.Forms.DataGridViewTextBoxColumn objects_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn property1;
        private System.Windows.Forms.DataGridViewTextBoxColumn property2;
        private System.Windows.Forms.DataGridViewTextBoxColumn property3;
        private System.Windows.Forms.DataGridViewTextBoxColumn property4;
        private System.Windows.Forms.DataGridViewTextBoxColumn property5;
        private System.Windows.Forms.DataGridViewTextBoxColumn property6;
        private System.Windows.Forms.DataGridViewTextBoxColumn property7;
        private System.Windows.Forms.DataGridViewTextBoxColumn property8;
        private System.Windows.Forms.DataGridViewTextBoxColumn property9;
        private System.Windows.Forms.DataGridViewTextBoxColumn property10;
        private System.Windows.Forms.DataGridViewTextBoxColumn property11;
        private System.Windows.Forms.DataGridViewTextBoxColumn property12;
        private System.Windows.Forms.DataGridViewTextBoxColumn property13;
        private System.Windows.Forms.DataGridViewTextBoxColumn property14;
        private System.Windows.Forms.DataGridViewTextBoxColumn property15;
        private System.Windows.Forms.DataGridViewTextBoxColumn property16;
        private System.Windows.Forms.DataGridViewTextBoxColumn property17;
        private System.Windows.Forms.DataGridViewTextBoxColumn property18;
        private System.Windows.Forms.DataGridViewTextBoxColumn property19;
        private System.Windows.Forms.DataGridViewTextBoxColumn property20;
        private System.Windows.Forms.TabPage extend;
        private System.Windows.Forms.DataGridView DGV_extend;
        private System.Windows.Forms.DataGridViewTextBoxColumn extend_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn extend_document_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn extend_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn extend_apply_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn extend_apply_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn extend_permits_organization_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn extend_is_allowed;
        private System.Windows.Forms.DataGridViewTextBoxColumn extend_reason;
        private System.Windows.Forms.DataGridViewTextBoxColumn extend_date_from;
        private System.Windows.Forms.DataGridViewTextBoxColumn extend_date_to;
        private System.Windows.Forms.ToolStrip toolStrip11;
        private System.Windows.Forms.ToolStripButton Add_extend;
        private System.Windows.Forms.ToolStripButton Edit_extend;
        private System.Windows.Forms.ToolStripButton Del_extend;
    }
}
