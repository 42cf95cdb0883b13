/*
 * These xUnit tests drive the medical department insert/update page through a `Browser` helper and
 * check both the rendered HTML and the `tb_med_dept` rows through `Db`. The tests share one site
 * and one database, so parallel runs are turned off. Seeded rows use ids from 901 upward, and one
 * test empties the table first so that saving starts from id 1. Each test opens the form fresh,
 * then clicks links or submits buttons with chosen form fields. It then checks which elements
 * show, which boxes are ticked, where the browser landed and what the table now holds.
 */
using System.Threading.Tasks;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MedDept.Tests
{
    // Each job of the page, through the started site (nginx, fastcgi-mono-server4, the compiled
    // page, its data layer and the SQL Server stand-in), as a browser drives it.
    public class PageTests
    {
        private const string Form = "med_dept_insert_update.aspx";

        /// <summary>
        /// Builds the edit address for a stored row. For example, `Edit(905)` gives
        /// `med_dept_insert_update.aspx?mode=edit&amp;_id=905`.
        /// </summary>
        private static string Edit(int id) => Form + "?mode=edit&_id=" + id;

        [Fact]
        public async Task InsertFormOpens()
        {
            var browser = new Browser();
            await browser.Open(Form);
            // A bare open is insert mode, so the heading reads Insert rather than Edit.
            Assert.Contains("Insert MEDICAL Dept information", browser.Html);
            foreach (string heading in new[] { "GENERAL INFORMATION", "ONCO MEDICINE", "RESPIRATORY MEDICINE AND CIRCULATION", "NEPHROLOGY", "CARDIOLOGY", "CARDIAC SURGERY", "GASTROENTEROLOGY", "HEALTH CHECK-UP", "CLINIC", "SERVICES" })
            {
                Assert.Contains(heading, browser.Html);
            }
            foreach (string id in new[] { "rbl_status", "ddlPosition", "cmdSave", "cmdUpdate", "cmdCancel", "chk_cardiology", "tbl_service", "footer" })
            {
                Assert.True(browser.Shows(id), id);
            }
            // The three stored sections stay locked until their Edit Section opens them.
            Assert.False(browser.Shows("tbl_respiratory_service"));
            // The page must ship its `ISA` script function along with the markup.
            Assert.Contains("function ISA(", browser.Html);
        }

        [Fact]
        public async Task StoredDepartmentOpensWithItsPicks()
        {
            // Flags and picks differ on purpose: the lists are ticked from the picks.
            Db.Store(901, 1, "2,", 0, "2,", 0, "1,3,", gyn: true, status: true);
            var browser = new Browser();
            await browser.Open(Edit(901));
            Assert.Contains("Edit MEDICAL Dept information", browser.Html);
            // Respiratory's stored flag is set, so its heading is rendered inside a span within
            // `title_kpi7`. Oncology's flag is 0, so its heading has no span.
            Assert.Matches("id=\"title_kpi7\">[^<]*<span[^>]*>[^<]*RESPIRATORY MEDICINE AND CIRCULATION</span>", browser.Html);
            Assert.DoesNotContain("ONCO MEDICINE</span>", browser.Html);
            Assert.True(browser.Ticked("rbl_status_0"));

            // Each stored section must be opened with its Edit Section link before its boxes can
            // be read. It is cancelled again before the next section is opened.
            await browser.Click("lk3");
            Assert.True(browser.Ticked("chk_Respiratory_Medicine_1"));
            Assert.False(browser.Ticked("chk_Respiratory_Medicine_0"));
            await browser.Click("lk_cancel_3");
            await browser.Click("lk2");
            Assert.True(browser.Ticked("chk_Oncology_1"));
            Assert.False(browser.Ticked("chk_Oncology_0"));
            Assert.True(browser.Ticked("cancer_gyn"));
            Assert.False(browser.Ticked("cancer_breast"));
            await browser.Click("lk_cancel_2");
            await browser.Click("lk4");
            Assert.True(browser.Ticked("chk_Nephrology_0") && browser.Ticked("chk_Nephrology_2"));
            Assert.False(browser.Ticked("chk_Nephrology_1") || browser.Ticked("chk_Nephrology_3"));
        }

        [Fact]
        public async Task EditWithoutIdOpensEmpty()
        {
            var browser = new Browser();
            await browser.Open(Form + "?mode=edit");
            Assert.Contains("Edit MEDICAL Dept information", browser.Html);
            // Edit mode without an `_id` has no row to load, so neither status choice is ticked.
            Assert.False(browser.Ticked("rbl_status_0") || browser.Ticked("rbl_status_1"));
        }

        // Respiratory, oncology and nephrology: open a stored section, Update keeps a new pick,
        // Cancel drops it and brings the stored picks back.
        [Theory]
        [InlineData("lk3", "lk_done3", "lk_cancel_3", "chk_Respiratory_Medicine", 902)]
        [InlineData("lk2", "lk_done2", "lk_cancel_2", "chk_Oncology", 903)]
        [InlineData("lk4", "lk_done4", "lk_cancel_4", "chk_Nephrology", 904)]
        public async Task StoredSectionOpensKeepsAndCancels(string edit, string update, string cancel, string list, int id)
        {
            Db.Store(id, 0, "1,", 0, "1,", 0, "1,");
            var browser = new Browser();
            await browser.Open(Edit(id));
            // Update stays hidden until the section is opened.
            Assert.False(browser.Shows(update));

            await browser.Click(edit);
            Assert.True(browser.Shows(update) && browser.Shows(cancel));
            Assert.True(browser.Ticked(list + "_0"));
            // `Tick` supplies the form field for that box, and posting it with Update keeps the
            // new pick alongside the stored one.
            await browser.Click(update, browser.Tick(list + "_1"));
            Assert.False(browser.Shows(update));
            Assert.False(browser.Shows(list));

            await browser.Click(edit);
            // Reopening shows the pick kept by Update. After Cancel, only the stored `_0` pick
            // comes back.
            Assert.True(browser.Ticked(list + "_1"));
            await browser.Click(cancel);
            Assert.False(browser.Shows(cancel));
            await browser.Click(edit);
            Assert.True(browser.Ticked(list + "_0"));
            Assert.False(browser.Ticked(list + "_1"));
        }

        [Theory]
        [InlineData("lk3", "RESPIRATORY")]
        [InlineData("lk2", "มะเร็ง")]
        [InlineData("lk4", "NEPHROLOGY")]
        public async Task EditSectionWithNothingTickedWarns(string edit, string warning)
        {
            var browser = new Browser();
            await browser.Open(Form);
            // A new form has no picks, so opening a stored section redirects to the message page
            // instead. The oncology warning is matched by its Thai wording.
            await browser.Click(edit);
            Assert.EndsWith("MsgBox.aspx", browser.Url);
            Assert.Contains("Warning", browser.Html);
            Assert.Contains(warning, browser.Html);
        }

        // The sections whose picks are not stored: Edit Section opens, Update keeps, Cancel drops.
        [Theory]
        [InlineData("lk5", "lk_done5", "lk_cancel_5", "chk_cardiology")]
        [InlineData("lk8", "lk_done8", "lk_cancel_8", "chk_Cardiac_surgery")]
        [InlineData("lk7", "lk_done7", "lk_cancel_7", "chk_Gastroenterology")]
        [InlineData("lk_edit_healthcheckup", "lk_update_checkup", "lk_done_checkup", "chk_health_chkup")]
        [InlineData("lk_edit_clinic", "lk_update_clinic", "lk_done_clinic", "chk_clinic")]
        [InlineData("lk_edit_service", "lk_service_update_1", "lk_service_done_1", "chk_pathology_service")]
        public async Task SectionOpensKeepsAndCancels(string edit, string update, string cancel, string list)
        {
            var browser = new Browser();
            await browser.Open(Form);
            await browser.Click(edit);
            // While a section is open its Edit Section link is hidden, and Update and Cancel take
            // its place.
            Assert.False(browser.Shows(edit));
            Assert.True(browser.Shows(update) && browser.Shows(cancel));

            await browser.Click(update, browser.Tick(list + "_0"));
            Assert.True(browser.Shows(edit));
            Assert.False(browser.Shows(list) || browser.Shows(update));
            await browser.Click(edit);
            // The box ticked before Update is still ticked when the section reopens.
            Assert.True(browser.Ticked(list + "_0"));

            await browser.Click(cancel);
            Assert.False(browser.Shows(list));
            await browser.Click(edit);
            // Cancel dropped the earlier pick, so the box comes back unticked.
            Assert.False(browser.Ticked(list + "_0"));
        }

        [Fact]
        public async Task SaveStoresTheNextId()
        {
            // With the table empty, the first save must take id 1.
            Db.Scalar("delete from tb_med_dept");
            var browser = new Browser();
            // The signed-in name is what ends up in `create_username`, and signing in lands on the
            // form.
            await browser.SignIn("tester");
            Assert.EndsWith(Form, browser.Url);
            await browser.Submit("cmdSave");
            Assert.EndsWith("MsgBox.aspx", browser.Url);
            // The Thai text is the insert success message on the message page.
            Assert.Contains("การเพิ่มแผนก อายุรกรรม เสร็จสมบูรณ์", browser.Html);
            Assert.Equal("tester", Db.Scalar("select create_username from tb_med_dept where med_dept_id = 1"));

            // With 41 as the highest stored id, the next save is expected at 42.
            Db.Store(41, 0, null, 0, null, 0, null);
            await browser.Open(Form);
            await browser.Submit("cmdSave");
            Assert.Equal(1L, Db.Scalar("select count(*) from tb_med_dept where med_dept_id = 42"));
        }

        [Fact]
        public async Task SaveWithoutSignInWarns()
        {
            // Row count taken before the save, to prove afterwards that nothing was written.
            long before = (long)Db.Scalar("select count(*) from tb_med_dept");
            var browser = new Browser();
            await browser.Open(Form);
            await browser.Submit("cmdSave");
            Assert.EndsWith("MsgBox.aspx", browser.Url);
            Assert.Contains("ไม่สามารถเพิ่มข้อมูล", browser.Html);
            Assert.Equal(before, (long)Db.Scalar("select count(*) from tb_med_dept"));
        }

        [Fact]
        public async Task UpdateStoresPicksFlagsAndCancerBoxes()
        {
            // The stored oncology pick is `"1,"` with its flag at 0, and `cancer_gyn` is set.
            Db.Store(905, 2, null, 0, "1,", 0, null, gyn: true);
            var browser = new Browser();
            await browser.Open(Edit(905));
            await browser.Click("lk2");
            // Posts oncology pick `_1` and `cancer_breast`, and sends `null` for `cancer_gyn` so
            // it goes unticked. The assertions expect picks `"1,2,"`, oncology flag 1, breast 1
            // and gyn 0.
            await browser.Submit("cmdUpdate", browser.Tick("chk_Oncology_1"), browser.Tick("cancer_breast"), ("cancer_gyn", null));
            Assert.EndsWith("MsgBox.aspx", browser.Url);
            Assert.Contains("การแก้ไข แผนก อายุรกรรม เสร็จสมบูรณ์", browser.Html);
            Assert.Equal("1,2,", Db.Scalar("select chk_oncology_id from tb_med_dept where med_dept_id = 905"));
            Assert.Equal(1L, Db.Scalar("select chk_oncology from tb_med_dept where med_dept_id = 905"));
            Assert.Equal(1L, Db.Scalar("select cancer_breast from tb_med_dept where med_dept_id = 905"));
            Assert.Equal(0L, Db.Scalar("select cancer_gyn from tb_med_dept where med_dept_id = 905"));
            // An oncology pick with no nephrology pick still saves the status as false.
            Assert.Equal(0L, Db.Scalar("select statuss from tb_med_dept where med_dept_id = 905"));

            await browser.Open(Edit(905));
            // Once the oncology flag is stored, its heading appears as a span when the row is
            // reopened.
            Assert.Contains("ONCO MEDICINE</span>", browser.Html);
        }

        [Fact]
        public async Task UpdateOfUnknownDepartmentWarns()
        {
            var browser = new Browser();
            await browser.Open(Edit(999999));
            // No row has this id, so Update fails with the same message as a failed save.
            await browser.Submit("cmdUpdate");
            Assert.EndsWith("MsgBox.aspx", browser.Url);
            Assert.Contains("ไม่สามารถเพิ่มข้อมูล", browser.Html);
        }

        [Theory]
        [InlineData("cmdCancel")]
        [InlineData("lk_back")]
        [InlineData("lk_back1")]
        public async Task LeavingGoesToTheDepartmentList(string link)
        {
            Db.Store(906, 0, null, 0, null, 0, null);
            var browser = new Browser();
            await browser.Open(Edit(906));
            // `cmdCancel` is a submit button, while the two back links are clicked.
            if (link == "cmdCancel") await browser.Submit(link); else await browser.Click(link);
            Assert.EndsWith("med_dept_main.aspx", browser.Url);
            // The list page HTML-encodes the edit link, so `&` appears as `&amp;`.
            Assert.Contains("href=\"" + Edit(906).Replace("&", "&amp;") + "\"", browser.Html);
        }

        [Fact]
        public async Task ChangingPositionDropsUnsavedPicks()
        {
            Db.Store(907, 1, "1,", 0, null, 0, null);
            var browser = new Browser();
            await browser.Open(Edit(907));
            await browser.Click("lk3");
            // Changing the position posts back with stored pick `_0` cleared and `_1` newly
            // ticked. Reopening the section must show only the stored pick again, so the unsaved
            // change is lost.
            await browser.Click("ddlPosition", ("ddlPosition", "Doctor"), ("chk_Respiratory_Medicine$0", null), browser.Tick("chk_Respiratory_Medicine_1"));
            await browser.Click("lk3");
            Assert.True(browser.Ticked("chk_Respiratory_Medicine_0"));
            Assert.False(browser.Ticked("chk_Respiratory_Medicine_1"));
        }
    }
}
