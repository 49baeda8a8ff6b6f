using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ReestrRazDoc2.Tests.Ui;

namespace ReestrRazDoc2.Tests
{
    /// <summary>
    /// Справочники: органы, разрешительные документы, ИП, ФЛ, ЮЛ, объекты и их настройка
    /// </summary>
    public class DirectoryTests
    {
        [Fact]
        public void PermitsOrganizations_AddEditDelete()
        {
            using (var f1 = Start())
            {
                // TRUNCATE in Seed resets the counters, so after the two seeded rows the new one
                // gets id 3.
                var grid = Grid(f1, "DGV_permits_organizations");
                Add(f1, "Add_permits_organizations", "name", "Райисполком");
                Assert.Equal("Райисполком", Sql("SELECT name FROM permits_organizations WHERE id = 3"));
                // List entries have the form "name [id]".
                Assert.Contains("Райисполком [3]", f1.permits_organizationsList);

                // Row index 2 is the row just added, with id 3.
                Upd(f1, "Upd_permits_organizations", grid, 2, "name", "Сельисполком");
                Assert.Equal("Сельисполком", Sql("SELECT name FROM permits_organizations WHERE id = 3"));
                Assert.Equal("Сельисполком", grid.Rows[2].Cells["permits_organizations_name"].Value);

                Del(f1, "Del_permits_organizations", grid, 2);
                // Back to the two seeded rows.
                Assert.Equal("2", Sql("SELECT COUNT(*) FROM permits_organizations"));
                Assert.Equal(2, grid.Rows.Count);
                Assert.Empty(Errors);

                // Ошибка БД: строка не добавляется и не меняется
                Rejected(f1, "Add_permits_organizations", "Upd_permits_organizations", grid, "name", "permits_organizations_name", f1.permits_organizationsList);
            }
        }

        [Fact]
        public void PermitsDocuments_AddEditDelete_NotAbolishedOpensForEdit()
        {
            using (var f1 = Start())
            {
                var grid = Grid(f1, "DGV_permits_documents");
                Add(f1, "Add_permits_documents", "name", "Сертификат");
                // A new document is not abolished: is_abolition is 0 and abolition_date stays
                // NULL, read here as "".
                Assert.Equal("Сертификат|0|", Sql("SELECT CONCAT_WS('|', name, is_abolition, IFNULL(abolition_date, '')) FROM permits_documents WHERE id = 3"));
                Assert.Contains("Сертификат [3]", f1.permits_documentsList);

                // Неупразднённый документ: и только что добавленный, и загруженный из БД
                Upd(f1, "Upd_permits_documents", grid, 2, "name", "Сертификат соответствия");
                Assert.Equal("Сертификат соответствия", Sql("SELECT name FROM permits_documents WHERE id = 3"));
                // Row 0 is seeded id 1, which is not abolished; checking the flag stores the date
                // and the act with it.
                Upd(f1, "Upd_permits_documents", grid, 0, "is_abolition", true, "abolition_date", new DateTime(2025, 3, 1), "abolition_act", "Указ 2");
                Assert.Equal("1|2025-03-01|Указ 2", Sql("SELECT CONCAT_WS('|', is_abolition, abolition_date, abolition_act) FROM permits_documents WHERE id = 1"));
                // Снятый флажок упразднения: дата и акт не хранятся, как и при добавлении
                Upd(f1, "Upd_permits_documents", grid, 1, "is_abolition", false);
                Assert.Equal("0||", Sql("SELECT CONCAT_WS('|', is_abolition, IFNULL(abolition_date, ''), IFNULL(abolition_act, '')) FROM permits_documents WHERE id = 2"));
                // The grid also drops the old act instead of keeping "Указ 1".
                Assert.Equal("", grid.Rows[1].Cells["permits_documents_abolition_act"].Value);

                Del(f1, "Del_permits_documents", grid, 2);
                // The row is gone, so Sql returns "".
                Assert.Equal("", Sql("SELECT name FROM permits_documents WHERE id = 3"));
                Assert.Empty(Errors);

                // Ошибка БД: строка не добавляется и не меняется
                Rejected(f1, "Add_permits_documents", "Upd_permits_documents", grid, "name", "permits_documents_name", f1.permits_documentsList);
            }
        }

        [Fact]
        public void Individuals_AddEditDelete_NewApplicantOfferedInReissuance()
        {
            using (var f1 = Start())
            {
                var grid = Grid(f1, "DGV_individuals");
                Add(f1, "Add_individuals", "last_name", "Иванов", "first_name", "Иван", "middle_name", "Иванович", "series", "КА", "num", "123",
                    "country", "Беларусь", "region", "Минский", "city", "Минск", "street", "Победы", "house", "7", "flat", "8");
                // One individual is seeded, so the new one gets id 2.
                Assert.Equal("Иванов|Иван|Иванович|КА|123|Беларусь|Минский|Минск|Победы|7|8",
                    Sql("SELECT CONCAT_WS('|', last_name, first_name, middle_name, series, num, country, region, city, street, house, flat) FROM individuals WHERE id = 2"));
                Assert.Equal("Победы", grid.Rows[1].Cells["individuals_street"].Value);

                // Новый заявитель сразу предлагается в диалоге переоформления
                Modal(() => Click(f1, "Add_issued_reissuance"), f =>
                {
                    // Reached without a restart, so the dialog's list must already include the row
                    // just added.
                    Assert.Contains("Иванов Иван Иванович [2]", Find<ComboBox>(f, "applicant_id").Items.Cast<string>());
                    f.Close();
                });

                Upd(f1, "Upd_individuals", grid, 1, "city", "Борисов");
                Assert.Equal("Борисов", Sql("SELECT city FROM individuals WHERE id = 2"));
                // Editing one field leaves the others as they were.
                Assert.Equal("Иванов", Sql("SELECT last_name FROM individuals WHERE id = 2"));

                Del(f1, "Del_individuals", grid, 1);
                Assert.Equal("1", Sql("SELECT COUNT(*) FROM individuals"));
                Assert.Empty(Errors);

                // Ошибка БД: строка не добавляется и не меняется
                Rejected(f1, "Add_individuals", "Upd_individuals", grid, "last_name", "individuals_last_name", f1.individualsList);
            }
        }

        [Fact]
        public void Fizical_AddEditDelete()
        {
            using (var f1 = Start())
            {
                var grid = Grid(f1, "DGV_fizical");
                Add(f1, "Add_fizical", "last_name", "Козлов", "first_name", "Олег", "middle_name", "Павлович", "series", "МС", "num", "555");
                // One fizical row is seeded, so the new one gets id 2.
                Assert.Equal("Козлов|Олег|Павлович|МС|555", Sql("SELECT CONCAT_WS('|', last_name, first_name, middle_name, series, num) FROM fizical WHERE id = 2"));
                Assert.Contains("Козлов Олег Павлович [2]", f1.fizicalList);

                Upd(f1, "Upd_fizical", grid, 1, "num", "556");
                Assert.Equal("556", Sql("SELECT num FROM fizical WHERE id = 2"));

                Del(f1, "Del_fizical", grid, 1);
                Assert.Equal("1", Sql("SELECT COUNT(*) FROM fizical"));
                Assert.Empty(Errors);

                // Ошибка БД: строка не добавляется и не меняется
                Rejected(f1, "Add_fizical", "Upd_fizical", grid, "last_name", "fizical_last_name", f1.fizicalList);
            }
        }

        [Fact]
        public void LegalEntities_AddEditDelete()
        {
            using (var f1 = Start())
            {
                var grid = Grid(f1, "DGV_legal_entities");
                Add(f1, "Add_legal_entities", "form_name", "ОАО", "name", "Василёк", "city", "Пинск");
                Assert.Equal("ОАО|Василёк|Пинск", Sql("SELECT CONCAT_WS('|', form_name, name, city) FROM legal_entities WHERE id = 2"));
                // The list shows only the name, without form_name.
                Assert.Contains("Василёк [2]", f1.legal_entitiesList);

                Upd(f1, "Upd_legal_entities", grid, 1, "form_name", "ЗАО");
                // Changing the form keeps the name.
                Assert.Equal("ЗАО|Василёк", Sql("SELECT CONCAT_WS('|', form_name, name) FROM legal_entities WHERE id = 2"));

                Del(f1, "Del_legal_entities", grid, 1);
                Assert.Equal("1", Sql("SELECT COUNT(*) FROM legal_entities"));
                Assert.Empty(Errors);

                // Ошибка БД: строка не добавляется и не меняется
                Rejected(f1, "Add_legal_entities", "Upd_legal_entities", grid, "name", "legal_entities_name", f1.legal_entitiesList);
            }
        }

        [Fact]
        public void Objects_AddEditDelete()
        {
            using (var f1 = Start())
            {
                var grid = Grid(f1, "DGV_objects");
                // Dialog fields are named tB_propertyN; property20 is the last of the 20 property
                // columns.
                Add(f1, "Add_objects", "tB_property1", "Склад", "tB_property2", "Гродно", "tB_property20", "последнее");
                Assert.Equal("Склад|Гродно|последнее", Sql("SELECT CONCAT_WS('|', property1, property2, property20) FROM objects WHERE id = 3"));
                // Index 2 is the third entry; its id is read with GetId.
                Assert.Equal(3, f1.GetId(f1.objectsList[2]));

                Upd(f1, "Upd_objects", grid, 2, "tB_property2", "Лида");
                Assert.Equal("Склад|Лида", Sql("SELECT CONCAT_WS('|', property1, property2) FROM objects WHERE id = 3"));
                // The object grid's columns carry the bare column names, without a table prefix.
                Assert.Equal("Лида", grid.Rows[2].Cells["property2"].Value);

                Del(f1, "Del_objects", grid, 2);
                Assert.Equal("2", Sql("SELECT COUNT(*) FROM objects"));
                Assert.Empty(Errors);

                // Ошибка БД: строка не добавляется и не меняется
                Rejected(f1, "Add_objects", "Upd_objects", grid, "tB_property1", "property1", f1.objectsList);
            }
        }

        [Fact]
        public void ObjectSettings_RenameAndHide_FollowedByTabAndDialog_ListNotDoubled()
        {
            using (var f1 = Start())
            {
                // The settings grid holds one row per property column.
                Modal(() => Click(f1, "button_object_settings"), f =>
                {
                    var dgv = Find<DataGridView>(f, "dGV");
                    Assert.Equal(20, dgv.Rows.Count);
                    dgv.Rows[0].Cells["object_name"].Value = "Наименование";
                    // Row 2 is property3.
                    dgv.Rows[2].Cells["object_visible"].Value = false;
                    // Nothing closes the window here, so button_save must close it for Modal to
                    // return.
                    Find<Button>(f, "button_save").PerformClick();
                });
                // Both settings are read in one query through subqueries; hiding stores visible as
                // 0.
                Assert.Equal("Наименование|0", Sql("SELECT CONCAT_WS('|', (SELECT name FROM objects_column WHERE column_name = 'property1'), (SELECT visible FROM objects_column WHERE column_name = 'property3'))"));

                var grid = Grid(f1, "DGV_objects");
                Assert.Equal("Наименование", grid.Columns["property1"].HeaderText);
                Assert.False(grid.Columns["property3"].Visible);
                Assert.True(grid.Columns["property4"].Visible);
                // Applying the settings reloads the objects, and the list must still hold the two
                // seeded entries, not four.
                Assert.Equal(2, f1.objectsList.Count);

                Modal(() => Click(f1, "Add_objects"), f =>
                {
                    Assert.Equal("Наименование", Find<Label>(f, "lab_property1").Text);
                    Assert.False(Find<TextBox>(f, "tB_property3").Visible);
                    Assert.True(Find<TextBox>(f, "tB_property4").Visible);
                    f.Close();
                });
                Assert.Empty(Errors);

                // Настройки не читаются: окно настроек, таблица объектов и диалог объекта сообщают об ошибке
                Exec("RENAME TABLE objects_column TO objects_column_off");
                try
                {
                    Modal(() => Click(f1, "button_object_settings"), f => f.Close());
                    Modal(() => Click(f1, "Add_objects"), f => f.Close());
                }
                finally { Exec("RENAME TABLE objects_column_off TO objects_column"); }
                // Two openings give three error windows, as the comment above lists.
                Assert.Equal(new[] { "Ошибка получения", "Ошибка получения", "Ошибка получения" }, Errors);
            }
        }
    }
}
