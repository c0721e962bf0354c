/*
 * The tests write CompanyID and Instance under the current user's software key, then either run a
 * query through a new PersistenceManager and read the connection string from trace output, or
 * create the internal key resolver by reflection and inspect the key it returns. Every test that
 * writes the registry key or the settings file restores them in a finally block. TestNote and
 * TestNoteDataTable map a two-column entity onto dbo.SY03900 under the key name "HMS", which is
 * the name the resolver is asked for.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using Microsoft.Win32;
using Xunit;

// Part 004: the persistence manager finds the key resolver through IdeaBlade.ibconfig (beside the
// tests), and the resolver builds the company's connection from the registry values that the
// add-in writes on a company switch and the login in IdeaBlade.ibconfig. Needs the company
// database TWO (db/setup.sh).
public class Part004Tests
{
    /// <summary>
    /// CreateSubKey, SetValue and DeleteSubKeyTree act on the current user's hive under this path.
    /// </summary>
    const string SoftwareKey = @"SOFTWARE\HORIZONS\SoftwareKey";

    [Fact]
    public void RegistryCompany_GivesTheManagerTheCompanyDatabase()
    {
        // A random index keeps the inserted note apart from any existing one; the finally block
        // deletes it again.
        decimal noteIndex = new Random().Next(1000000, int.MaxValue);
        CompanyDb.Insert("SY03900", new { NOTEINDX = noteIndex, TXTFIELD = "note of the test" });
        RegistryKey key = Registry.CurrentUser.CreateSubKey(SoftwareKey);
        key.SetValue("CompanyID", CompanyDb.Company);
        key.SetValue("Instance", "Data Source=127.0.0.1");
        key.Close();
        // The manager traces the connection string it opens, so a listener on Trace captures it
        // for the assert below.
        var trace = new StringWriter();
        var listener = new TextWriterTraceListener(trace);
        Trace.Listeners.Add(listener);
        try
        {
            var query = new RdbQuery(typeof(TestNote));
            query.AddClause(TestNote.NoteindxEntityColumn, EntityQueryOp.EQ, noteIndex);
            EntityList<TestNote> notes = new PersistenceManager(true, CompanyDb.Company).GetEntities<TestNote>(query);

            Assert.Equal("note of the test", Assert.Single(notes).Txtfield);
            listener.Flush();
            // Initial Catalog comes from CompanyID and Data Source from Instance, while the user
            // comes from the settings file.
            Assert.Contains("Data Source=127.0.0.1;Initial Catalog=TWO;User Id=HZS_User;Password=encrypted", trace.ToString());
        }
        finally
        {
            Trace.Listeners.Remove(listener);
            // With false, DeleteSubKeyTree does not throw when the key is already gone.
            Registry.CurrentUser.DeleteSubKeyTree(SoftwareKey, false);
            CompanyDb.Scalar("DELETE FROM SY03900 WHERE NOTEINDX = @index", new { index = noteIndex });
        }
    }

    [Fact]
    public void TheResolver_LogsInWithTheLoginOfTheSettings()
    {
        string settings = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IdeaBlade.ibconfig");
        string shipped = File.ReadAllText(settings);
        RegistryKey key = Registry.CurrentUser.CreateSubKey(SoftwareKey);
        key.SetValue("CompanyID", CompanyDb.Company);
        key.SetValue("Instance", "Data Source=127.0.0.1");
        key.Close();
        try
        {
            // The resolver reads the login from this file, so changing it here changes the key's
            // connection string; the finally block writes the original text back.
            File.WriteAllText(settings, shipped.Replace("User Id=HZS_User;Password=YOUR_PASSWORD", "User Id=Clerk;Password=Secret7"));
            Type type = typeof(AppHelper.Initializer).Assembly.GetType("AppHelper.MyDataSourceKeyResolver");
            var resolver = (IDataSourceKeyResolver)Activator.CreateInstance(type, true);

            var rdbKey = (RdbKey)resolver.GetKey("HMS", CompanyDb.Company);
            Assert.Equal("Data Source=127.0.0.1;Initial Catalog=TWO;User Id=Clerk;Password=Secret7", rdbKey.ConnectionString);
        }
        finally
        {
            File.WriteAllText(settings, shipped);
            Registry.CurrentUser.DeleteSubKeyTree(SoftwareKey, false);
        }
    }

    [Fact]
    public void WithoutTheRegistryKey_TheResolverGivesNoKey()
    {
        // Removes any key an earlier test left, so the resolver finds no company and returns null.
        Registry.CurrentUser.DeleteSubKeyTree(SoftwareKey, false);
        // Created as the manager creates it: the class is internal, with no public constructor.
        Type type = typeof(AppHelper.Initializer).Assembly.GetType("AppHelper.MyDataSourceKeyResolver");
        var resolver = (IDataSourceKeyResolver)Activator.CreateInstance(type, true);

        Assert.Null(resolver.GetKey("HMS", CompanyDb.Company));
    }
}

// A note entity on the host's SY03900 table, written as the add-in's generated entities are.
[Serializable]
public sealed class TestNote : Entity, IRdbEntity
{
    /// <summary>
    /// Noteindx is decimal, matching the decimal value the query clause compares against.
    /// </summary>
    public static readonly EntityColumn NoteindxEntityColumn = new EntityColumn(typeof(TestNote), "Noteindx", typeof(decimal), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TxtfieldEntityColumn = new EntityColumn(typeof(TestNote), "Txtfield", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    public TestNote(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    public static Type GetTableType() { return typeof(TestNoteDataTable); }

    /// <summary>
    /// Only a getter is needed: the test just reads the note text.
    /// </summary>
    public string Txtfield
    {
        get { return (string)GetColumnValue(Table.Columns["Txtfield"], typeof(string), false); }
    }
}

public class TestNoteDataTable : EntityTable, IRdbTable
{
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new TestNote(pRowBuilder); }
    protected override Type GetRowType() { return typeof(TestNote); }
    /// <summary>
    /// The resolver is asked for a key under this name, the same "HMS" the tests pass to GetKey.
    /// </summary>
    public override string DataSourceKeyName { get { return "HMS"; } }

    protected override TableMappingInfo CreateTableMappingInfo()
    {
        // Maps the entity to dbo.SY03900 and each upper-case source column to its property name.
        var info = new RdbTableMappingInfo(this) { SourceOwnerName = "dbo", SourceTableName = "SY03900" };
        info.TableMapping.ColumnMappings.Add("NOTEINDX", "Noteindx");
        info.TableMapping.ColumnMappings.Add("TXTFIELD", "Txtfield");
        return info;
    }
}
