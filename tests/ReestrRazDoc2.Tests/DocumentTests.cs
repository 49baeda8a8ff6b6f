/*
 * xUnit tests that drive the main window through the Ui helpers to add, edit and delete rows in
 * the documents table and its four follow-up tables, then read the database back with Sql to
 * compare the stored columns. Each test opens Form1 with Start, which reseeds the test database. A
 * second Start(seed: false) reopens the window over the data the first block left, so rows written
 * before the restart must reload with their names. Expected ids trace to the Ui seed, where lookup
 * rows have ids 1 or 1 and 2, and added rows are expected at id 2. Each test ends with Rejected,
 * which checks that an oversized value leaves the grid and list unchanged.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ReestrRazDoc2.Tests.Ui;

namespace ReestrRazDoc2.Tests
{
    /// <summary>
    /// Основная таблица документов и последующие решения: дубликаты, остановка, переоформление, продление
    /// </summary>
    public class DocumentTests
    {
        /// <summary>
        /// Adds a document and checks that it is offered in the follow-up dialogs, then restarts
        /// without reseeding to check that names load, that an edit keeps untouched columns and
        /// that deletion works.
        /// </summary>
        [Fact]
        public void Documents_AddEditDelete_NamesSurviveRestart_OfferedInOtherDialogs()
        {
            using (var f1 = Start())
            {
                var grid = Grid(f1, "DGV_documents");
                // Combo values are matched by substring, so "Сидоров" picks the applicant item and
                // "Горисполком" picks the organization with seeded id 1.
                Add(f1, "Add_documents", "permits_organization_id", "Горисполком", "permits_document_id", "Лицензия",
                    "applicant_type", "Физическое лицо", "applicant_id", "Сидоров", "object_id", "Магазин",
                    "apply_date", new DateTime(2025, 1, 9), "decision_date", new DateTime(2025, 1, 15), "decision_num", "Р-2",
                    "is_allowed", true, "issue_date", new DateTime(2025, 1, 20), "issue_series", "ВГ", "issue_num", "0100");
                // Expected ids trace to the seed: Горисполком is 1, Лицензия is 2, Сидоров in
                // fizical is 1 and Магазин is 1; the checkbox value true is stored as 1.
                Assert.Equal("1|2|Физическое лицо|1|1|2025-01-09|2025-01-15|1|2025-01-20|ВГ|0100",
                    Sql("SELECT CONCAT_WS('|', permits_organization_id, permits_document_id, applicant_type, applicant_id, object_id, apply_date, decision_date, is_allowed, issue_date, issue_series, issue_num) FROM documents WHERE id = 2"));
                // valid_time_from was not filled, and the test expects it to be stored as NULL,
                // which IFNULL turns into an empty string.
                Assert.Equal("", Sql("SELECT IFNULL(valid_time_from, '') FROM documents WHERE id = 2"));
                // List items read series, then number, then the row id in brackets.
                Assert.Contains("ВГ 0100 [2]", f1.documentsList);

                // Новый документ сразу предлагается в диалогах дубликата, переоформления, остановки и продления
                foreach (var add in new[] { "Add_issued_duplicate", "Add_issued_reissuance", "Add_stay_documents", "Add_extend" })
                    Modal(() => Click(f1, add), f =>
                    {
                        // The new document must appear in each dialog's list without a restart.
                        Assert.Contains("ВГ 0100 [2]", Find<ComboBox>(f, "document_id").Items.Cast<string>());
                        // Closing without OK ends the dialog's modal loop, so Click returns and
                        // Modal can finish.
                        f.Close();
                    });
            }
            // Reopens over the data left by the block above; without reseeding, the added document
            // is still id 2 at grid row 1.
            using (var f1 = Start(seed: false))
            {
                var grid = Grid(f1, "DGV_documents");
                var row = grid.Rows[1];
                // Grid cells show names with their ids in place of the stored numbers.
                Assert.Equal("Горисполком [1]", row.Cells["documents_permits_organization_id"].Value);
                Assert.Equal("Лицензия [2]", row.Cells["documents_permits_document_id"].Value);
                // The test expects a full name from fizical here, matching the stored applicant
                // type Физическое лицо.
                Assert.Equal("Сидоров Сидор Сидорович [1]", row.Cells["documents_applicant_id"].Value);
                Assert.StartsWith("Магазин", (string)row.Cells["documents_object_id"].Value);

                // Only two fields change; the assert below shows that the ids and issue_date keep
                // their values.
                Upd(f1, "Upd_documents", grid, 1, "decision_num", "Р-3", "valid_time_to", new DateTime(2030, 1, 1));
                Assert.Equal("1|2|1|1|Р-3|2030-01-01|2025-01-20",
                    Sql("SELECT CONCAT_WS('|', permits_organization_id, permits_document_id, applicant_id, object_id, decision_num, valid_time_to, issue_date) FROM documents WHERE id = 2"));

                // Deleting row 1 leaves only the seeded document.
                Del(f1, "Del_documents", grid, 1);
                Assert.Equal("1", Sql("SELECT COUNT(*) FROM documents"));
                // No error window appeared in any step since Start cleared Errors.
                Assert.Empty(Errors);

                // Ошибка БД: строка не добавляется и не меняется
                Rejected(f1, "Add_documents", "Upd_documents", grid, "decision_num", "documents_desicion_num", f1.documentsList);
            }
        }

        [Fact]
        public void IssuedDuplicate_AddEditDelete()
        {
            using (var f1 = Start())
            {
                var grid = Grid(f1, "DGV_issued_duplicate");
                // "АБ 0001" matches the seeded document item; resolution true is stored as 1.
                Add(f1, "Add_issued_duplicate", "document_id", "АБ 0001", "resolution", true, "resolution_date", new DateTime(2025, 2, 2),
                    "resolution_num", "Д-2", "doc_date", new DateTime(2025, 2, 3), "doc_num", "0005");
                Assert.Equal("1|1|2025-02-02|Д-2|2025-02-03|0005",
                    Sql("SELECT CONCAT_WS('|', document_id, resolution, resolution_date, resolution_num, doc_date, doc_num) FROM issued_duplicate WHERE id = 2"));

                // Row 0 is the seeded duplicate, whose doc_date is NULL; the next assert expects
                // it to stay NULL after the edit.
                Upd(f1, "Upd_issued_duplicate", grid, 0, "resolution_reason", "Порча");
                Assert.Equal("1|Порча|", Sql("SELECT CONCAT_WS('|', document_id, resolution_reason, IFNULL(doc_date, '')) FROM issued_duplicate WHERE id = 1"));

                // Row 1 is the duplicate added above, with id 2.
                Del(f1, "Del_issued_duplicate", grid, 1);
                Assert.Equal("1", Sql("SELECT COUNT(*) FROM issued_duplicate"));
                Assert.Empty(Errors);

                // Ошибка БД: строка не добавляется и не меняется
                Rejected(f1, "Add_issued_duplicate", "Upd_issued_duplicate", grid, "resolution_num", "issued_duplicate_resolution_num");
            }
        }

        [Fact]
        public void StayDocuments_AddEditAfterRestartDelete()
        {
            using (var f1 = Start())
            {
                // "Прекращение" selects the first item that contains it, and the full item text
                // "Прекращение действия" is what gets stored.
                Add(f1, "Add_stay_documents", "document_id", "АБ 0001", "action_type", "Прекращение", "date", new DateTime(2025, 7, 1), "num", "О-2", "reason", "Заявление");
                Assert.Equal("1|Прекращение действия|2025-07-01|О-2|Заявление",
                    Sql("SELECT CONCAT_WS('|', document_id, action_type, date, num, reason) FROM stay_documents WHERE id = 2"));
            }
            // The stay row added above survives the restart and sits at grid row 1.
            using (var f1 = Start(seed: false))
            {
                var grid = Grid(f1, "DGV_stay_documents");
                Upd(f1, "Upd_stay_documents", grid, 1, "num", "О-3");
                // The other columns keep the values entered before the restart.
                Assert.Equal("1|Прекращение действия|2025-07-01|О-3", Sql("SELECT CONCAT_WS('|', document_id, action_type, date, num) FROM stay_documents WHERE id = 2"));

                Del(f1, "Del_stay_documents", grid, 1);
                Assert.Equal("1", Sql("SELECT COUNT(*) FROM stay_documents"));
                Assert.Empty(Errors);

                // Ошибка БД: строка не добавляется и не меняется
                Rejected(f1, "Add_stay_documents", "Upd_stay_documents", grid, "num", "stay_documents_num");
            }
        }

        [Fact]
        public void IssuedReissuance_AddEditLoadedKeepsApplicantAndObject_Delete()
        {
            using (var f1 = Start())
            {
                var grid = Grid(f1, "DGV_issued_reissuance");
                // The seeded reissuance has type Физическое лицо with applicant 1 and object 1, so
                // the grid shows Сидоров and Магазин.
                Assert.Equal("Сидоров Сидор Сидорович [1]", grid.Rows[0].Cells["issued_reissuance_applicant_id"].Value);
                Assert.StartsWith("Магазин", (string)grid.Rows[0].Cells["issued_reissuance_object_id"].Value);

                // Юридическое лицо makes "Ромашка" resolve to legal entity 1, and Киоск is object
                // 2, which gives 1 and 2 in the assert.
                Add(f1, "Add_issued_reissuance", "document_id", "АБ 0001", "type", "Переоформление", "resolution_num", "П-2",
                    "applicant_type", "Юридическое лицо", "applicant_id", "Ромашка", "object_id", "Киоск");
                Assert.Equal("1|Переоформление|П-2|Юридическое лицо|1|2",
                    Sql("SELECT CONCAT_WS('|', document_id, type, resolution_num, applicant_type, applicant_id, object_id) FROM issued_reissuance WHERE id = 2"));

                // Загруженная из БД запись
                Upd(f1, "Upd_issued_reissuance", grid, 0, "resolution_reason", "Смена названия");
                // Editing a row loaded from the database must keep its applicant, object and
                // doc_date from the seed.
                Assert.Equal("1|Смена названия|Физическое лицо|1|1|2024-04-05",
                    Sql("SELECT CONCAT_WS('|', document_id, resolution_reason, applicant_type, applicant_id, object_id, doc_date) FROM issued_reissuance WHERE id = 1"));

                Del(f1, "Del_issued_reissuance", grid, 1);
                Assert.Equal("1", Sql("SELECT COUNT(*) FROM issued_reissuance"));
                Assert.Empty(Errors);

                // Ошибка БД: строка не добавляется и не меняется
                Rejected(f1, "Add_issued_reissuance", "Upd_issued_reissuance", grid, "resolution_num", "issued_reissuance_resolution_num");
            }
        }

        [Fact]
        public void Extend_AddEditLoadedKeepsOrganization_Delete()
        {
            using (var f1 = Start())
            {
                var grid = Grid(f1, "DGV_extend");
                // The seeded extension refers to organization 2.
                Assert.Equal("Облисполком [2]", grid.Rows[0].Cells["extend_permits_organization_id"].Value);

                // Горисполком resolves to organization 1.
                Add(f1, "Add_extend", "document_id", "АБ 0001", "status", "Продлено", "permits_organization_id", "Горисполком",
                    "is_allowed", true, "date_from", new DateTime(2025, 1, 1), "date_to", new DateTime(2026, 1, 1));
                Assert.Equal("1|Продлено|1|1|2025-01-01|2026-01-01",
                    Sql("SELECT CONCAT_WS('|', document_id, status, permits_organization_id, is_allowed, date_from, date_to) FROM extend WHERE id = 2"));

                // Загруженная из БД запись
                Upd(f1, "Edit_extend", grid, 0, "reason", "Повторное заявление");
                // The loaded row keeps organization 2, is_allowed 1 and date_to 2034-02-01 when
                // only reason changes.
                Assert.Equal("1|2|1|Повторное заявление|2034-02-01",
                    Sql("SELECT CONCAT_WS('|', document_id, permits_organization_id, is_allowed, reason, date_to) FROM extend WHERE id = 1"));

                // Row 1 is the extension added above.
                Del(f1, "Del_extend", grid, 1);
                Assert.Equal("1", Sql("SELECT COUNT(*) FROM extend"));
                Assert.Empty(Errors);

                // Ошибка БД: строка не добавляется и не меняется
                Rejected(f1, "Add_extend", "Edit_extend", grid, "apply_num", "extend_apply_num");
            }
        }
    }
}
