/*
 * xUnit tests that drive MainForm through its controls, as a user would, and then check the XML
 * database file. xUnit builds a new instance for each test, so the constructor deletes the file
 * before every test. All walks the control tree, and OpenPage, GradeEditor and EditPage build on
 * it to find the view, a grade's numeric box and the page's check box. The tests read the file
 * only after the form is closed, so they expect closing to save it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using L2TowerControls.Potions;
using L2TowerData;
using L2TowerEditor;
using Xunit;

// Runs under Xvfb: every test opens real windows, one at a time.
public class MainFormTests
{
    private static readonly string databasePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "database.xml");

    public MainFormTests()
    {
        // File.Delete does nothing when the file is absent, so the first run also starts without a
        // file.
        File.Delete(databasePath);
    }

    /// <summary>
    /// The walk is depth-first and yields each control before its children, so outer controls come
    /// first.
    /// </summary>
    private static IEnumerable<Control> All(Control root)
    {
        foreach (Control control in root.Controls)
        {
            yield return control;
            foreach (Control child in All(control))
                yield return child;
        }
    }

    private static TabPage OpenPage(MainForm form)
    {
        form.Show();
        // Because of that order, First finds the outermost tab control, whose selected tab is the
        // view the form opened on.
        return All(form).OfType<TabControl>().First().SelectedTab;
    }

    private static NumericUpDown GradeEditor(TabPage page, string grade)
    {
        // Single fails the test if no setting, or more than one, has this DataMember.
        PotionSetting setting = All(page).OfType<PotionSetting>().Single(s => s.DataMember == grade);
        ((TabControl)setting.Parent.Parent).SelectedTab = (TabPage)setting.Parent;
        return All(setting).OfType<NumericUpDown>().Single();
    }

    // Checks the page's box and sets C Grade, as a user does, then closes the window.
    private static void EditPage(int view)
    {
        using (MainForm form = new MainForm(view))
        {
            TabPage page = OpenPage(form);
            All(page).OfType<CheckBox>().Single().Checked = true;
            GradeEditor(page, "GradeC").Value = 40;
            // This confirms that setting the grade did not reset the box.
            Assert.True(All(page).OfType<CheckBox>().Single().Checked);
            form.Close();
        }
    }

    private static void AssertOnlyEdited(PotionGroupElixir edited, PotionGroupElixir other)
    {
        Assert.True(edited.Enabled);
        Assert.Equal(40, edited.GradeC.Percent);
        // GradeNo staying 0 shows that only the edited grade changed. On the HP page,
        // ElixirHP.GradeC becomes 40 while ElixirMP.GradeC stays 0.
        Assert.Equal(0, edited.GradeNo.Percent);
        Assert.False(other.Enabled);
        Assert.Equal(0, other.GradeC.Percent);
    }

    [Fact]
    public void OpensOnTheViewItIsGiven()
    {
        using (MainForm form = new MainForm(0))
            Assert.IsType<L2TowerEditor.Interfaces.Potions.PotionGroupElixirHP>(OpenPage(form).Controls[0]);
        using (MainForm form = new MainForm(1))
        {
            TabPage page = OpenPage(form);
            Assert.IsType<L2TowerEditor.Interfaces.Potions.PotionGroupElixirMP>(page.Controls[0]);
            // There are six settings, one for each grade: No, D, C, B, A and S.
            Assert.Equal(6, All(page).OfType<PotionSetting>().Count());
        }
    }

    [Fact]
    public void HPPageEditsElixirHP()
    {
        EditPage(0);
        PotionSettings potions = Database.Load(databasePath).GetPotionSettings();
        AssertOnlyEdited(potions.ElixirHP, potions.ElixirMP);
    }

    [Fact]
    public void MPPageEditsElixirMP()
    {
        EditPage(1);
        PotionSettings potions = Database.Load(databasePath).GetPotionSettings();
        AssertOnlyEdited(potions.ElixirMP, potions.ElixirHP);
    }

    [Fact]
    public void EditsComeBackAtTheNextStart()
    {
        EditPage(0);
        // The second form starts from the file the first form wrote on closing.
        using (MainForm form = new MainForm(0))
        {
            TabPage page = OpenPage(form);
            Assert.True(All(page).OfType<CheckBox>().Single().Checked);
            Assert.Equal(40, GradeEditor(page, "GradeC").Value);
        }
    }

    [Fact]
    public void LoadOfAMissingFileGivesTheDefaults()
    {
        // The constructor removed the file, so Load takes its missing-file path.
        PotionSettings potions = Database.Load(databasePath).GetPotionSettings();
        Assert.False(potions.ElixirHP.Enabled);
        Assert.Equal(0, potions.ElixirHP.GradeS.Percent);
        Assert.Equal(0, potions.ElixirMP.GradeNo.Percent);
    }
}
