using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Dexterity.Bridge;
using MySqlConnector;

// Shared test helpers: the company database, the host's log-in, and answering message boxes.

internal static class CompanyDb
{
    // The company database the tests use (db/setup.sh creates TWO; schema db/schema.sql).
    public const string Company = "TWO";

    // The login the code uses: the first rdbKey connection of the IdeaBlade.ibconfig beside the tests.
    static string Login()
    {
        var doc = new XmlDocument { XmlResolver = null };
        doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IdeaBlade.ibconfig"));
        return doc.GetElementsByTagName("rdbKey")[0].FirstChild.InnerText.Trim();
    }

    // DELETE FROM each table of db/schema.sql (every table of the company database).
    public static void ClearAll()
    {
        // Windows an earlier test left open close first (saying Yes to their questions), while their rows are there.
        MessageBoxes.Answer(() =>
        {
            Application.DoEvents();
            foreach (Form form in new List<Form>(System.Linq.Enumerable.OfType<Form>(Application.OpenForms)))
                if (form.GetType().Name != "MessageBoxForm") form.Close();
            Application.DoEvents();
        }, DialogResult.Yes);
        var tables = new List<string>();
        using (var connection = Open())
        {
            using (var command = new MySqlCommand("SELECT TABLE_NAME FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE()", connection))
            using (var reader = command.ExecuteReader())
                while (reader.Read()) tables.Add(reader.GetString(0));
            foreach (string table in tables)
                using (var command = new MySqlCommand("DELETE FROM `" + table + "`", connection))
                    command.ExecuteNonQuery();
        }
    }

    // INSERT one row; the anonymous object's property names are the column names, values go in as parameters.
    public static void Insert(string table, object row)
    {
        var names = new List<string>();
        var values = new List<string>();
        foreach (var property in row.GetType().GetProperties())
        {
            names.Add("`" + property.Name + "`");
            values.Add("@" + property.Name);
        }
        Execute("INSERT INTO `" + table + "` (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", values) + ")", row, c => c.ExecuteNonQuery());
    }

    // A scalar / row count read back with parameters.
    public static object Scalar(string sql, object args = null)
    {
        return Execute(sql, args, c => c.ExecuteScalar());
    }

    static MySqlConnection Open()
    {
        var connection = new MySqlConnection(Login());
        connection.Open();
        return connection;
    }

    static object Execute(string sql, object args, Func<MySqlCommand, object> run)
    {
        using (var connection = Open())
        using (var command = new MySqlCommand(sql, connection))
        {
            if (args != null)
                foreach (var property in args.GetType().GetProperties())
                    command.Parameters.AddWithValue("@" + property.Name, property.GetValue(args, null));
            return run(command);
        }
    }
}

internal static class Host
{
    static bool initialized;

    // What the host does at log-in, through the add-in's own code: creates GPAddIn, calls Initialize()
    // and gives Lot_Insert the host's part (stubs/DexterityHost) once per process, sets the global
    // Intercompany ID and closes the Switch_Company form.
    public static void LogIn()
    {
        if (!initialized)
        {
            // The host ships the add-in's settings beside its exe, where GPAddIn reads the instance from
            // (Application.StartupPath): under the test runner, the runner's folder.
            string settings = Path.Combine(Application.StartupPath, "IdeaBlade.ibconfig");
            if (!File.Exists(settings))
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IdeaBlade.ibconfig"), settings);
            new ComponentSerialLotSelect.GPAddIn().Initialize();
            DexterityHost.LotInsert.Attach(new DictionaryRoot(0, true));
            initialized = true;
        }
        ((FieldReadWrite<string>)new DictionaryRoot(0, true).Globals["Intercompany ID"]).Value = CompanyDb.Company;
        Microsoft.Dexterity.Applications.Dynamics.Forms.SwitchCompany.Close();
    }
}

internal static class FindWorkOrder
{
    // The user presses the window's Find Work Order button, picks `workOrder` in the modal lookup and presses OK.
    // Returns the work orders the lookup listed.
    public static string[] Pick(Control window, string workOrder)
    {
        string[] listed = null;
        using (var user = new Timer { Interval = 50 })
        {
            user.Tick += delegate
            {
                var find = Application.OpenForms.OfType<ComponentSerialLotSelect.UserControls.UC_Find_WO>().FirstOrDefault(f => f.Visible);
                if (find == null) return;
                user.Stop();
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)find.Controls.Find("mBOM50200ug", true)[0];
                listed = grid.Rows.Select(r => ((string)r.Cells["Docnumbr"].Value).Trim()).ToArray();
                grid.ActiveRow = grid.Rows.Single(r => ((string)r.Cells["Docnumbr"].Value).Trim() == workOrder);
                ((Button)find.Controls.Find("button1", true)[0]).PerformClick();
            };
            user.Start();
            MessageBoxes.Answer(((Button)window.Controls.Find("btnWorkOrderLookup", true)[0]).PerformClick);
        }
        Application.DoEvents();
        return listed;
    }
}

internal static class MessageBoxes
{
    // Runs the action on the UI thread; every MessageBox that comes up meanwhile is answered with `answer`
    // (a Yes/No box gets Yes or No; an OK box is closed) and its text recorded. Returns the texts in order.
    public static List<string> Answer(Action action, DialogResult answer = DialogResult.OK)
    {
        var texts = new List<string>();
        using (var timer = new Timer { Interval = 50 })
        {
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.GetType().Name != "MessageBoxForm" || form.DialogResult != DialogResult.None) continue;
                    // Mono's message box keeps its text in a private field; the form's Text is the caption.
                    var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                    texts.Add((string)form.GetType().GetField("msgbox_text", flags).GetValue(form));
                    bool okBox = (MessageBoxButtons)form.GetType().GetField("msgbox_buttons", flags).GetValue(form) == MessageBoxButtons.OK;
                    form.DialogResult = okBox ? DialogResult.OK : answer;
                    break;
                }
            };
            timer.Start();
            action();
        }
        return texts;
    }
}
