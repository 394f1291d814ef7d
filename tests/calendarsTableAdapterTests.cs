/*
 * Runs the calendars table adapter against a live database. The tests cover its insert, its fill
 * and get queries by id, customer, user and room, and update and delete that match original
 * values. Batch update of a typed set, null handling and the ClearBeforeFill switch are also
 * covered. A static counter hands out keys, and the fixed From and To times are shared by all
 * tests.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using vettev;
using vettev.DataSet01STableAdapters;
using Xunit;

// Runs against the MariaDB that .ci/run starts; each test keys its rows by ids of its own.
public class calendarsTableAdapterTests {

    /// <summary>
    /// Seeds the counter with a millisecond count (Ticks / 10000) cut below 1,000,000,000 so it
    /// fits an int with headroom; for example 12,345,678,901 becomes 345,678,901.
    /// </summary>
    private static int lastKey = (int)(DateTime.UtcNow.Ticks / 10000 % 1000000000);

    private static readonly DateTime From = new DateTime(2027, 1, 5, 9, 0, 0);

    private static readonly DateTime To = new DateTime(2027, 1, 5, 9, 30, 0);

    private readonly calendarsTableAdapter adapter = new calendarsTableAdapter();

    private static int NewKey() {
        // Interlocked keeps keys unique even if several tests take them at the same time.
        return Interlocked.Increment(ref lastKey);
    }

    /// <summary>
    /// Asserts that exactly one row was inserted and returns the id of the first row found for the
    /// customer, so callers should pass a customer that no other row uses yet.
    /// </summary>
    private int InsertFor(int customer, int user, int room, string title) {
        Assert.Equal(1, this.adapter.Insert(customer, user, room, title, From, To, "notes"));
        return (int)this.adapter.GetDataBy1(customer).Rows[0]["calendars_id"];
    }

    [Fact]
    public void AnInsertedAppointmentIsReadBackByIdCustomerUserAndRoom() {
        int customer = NewKey(), user = NewKey(), room = NewKey();
        this.adapter.Insert(customer, user, room, "Vaccination", From, To, "first visit");
        // ScalarQuery returns a nullable int, and .Value throws if it is null; the test takes it
        // as the id just inserted.
        int id = this.adapter.ScalarQuery().Value;

        DataSet01S.calendarsDataTable table = new DataSet01S.calendarsDataTable();
        Assert.Equal(1, this.adapter.Fill(table, id));
        Assert.Equal(customer, table.Rows[0]["customers_id"]);
        Assert.Equal("Vaccination", table.Rows[0]["calendars_title"]);
        Assert.Equal(From, table.Rows[0]["calendars_from"]);
        Assert.Equal("first visit", table.Rows[0]["calendars_notes"]);
        // Each fill clears the table first, so every count is 1 and the last fill leaves the row
        // found by room.
        Assert.Equal(1, this.adapter.FillBy(table, customer));
        Assert.Equal(1, this.adapter.FillBy1(table, user));
        Assert.Equal(1, this.adapter.FillBy2(table, room));
        Assert.Equal(id, table.Rows[0]["calendars_id"]);
        foreach (DataTable got in new DataTable[] { this.adapter.GetData(id), this.adapter.GetDataBy1(customer), this.adapter.GetDataBy2(user), this.adapter.GetDataBy3(room) }) {
            Assert.Equal(id, Assert.Single(got.Rows.Cast<DataRow>())["calendars_id"]);
        }
    }

    [Fact]
    public void UpdateAndDeleteByValuesActOnlyWhileTheOriginalValuesMatch() {
        int customer = NewKey();
        int id = this.InsertFor(customer, 1, 1, "Checkup");

        // Arguments after id are the original values; "Changed meanwhile" does not match the
        // stored "Checkup", so no row changes and 0 comes back.
        Assert.Equal(0, this.adapter.Update(customer, 1, 2, "Surgery", From, To, null, id, customer, 1, 1, "Changed meanwhile", From, To));
        // With matching originals the row is updated: the room becomes 2, null notes are stored as
        // DBNull, and the end time moves an hour later.
        Assert.Equal(1, this.adapter.Update(customer, 1, 2, "Surgery", From, To.AddHours(1), null, id, customer, 1, 1, "Checkup", From, To));
        DataRow row = this.adapter.GetData(id).Rows[0];
        Assert.Equal("Surgery", row["calendars_title"]);
        Assert.Equal(2, row["rooms_id"]);
        Assert.Equal(DBNull.Value, row["calendars_notes"]);

        // The pre-update values no longer match, so nothing is deleted until the current values
        // are passed.
        Assert.Equal(0, this.adapter.Delete(id, customer, 1, 1, "Checkup", From, To));
        Assert.Equal(1, this.adapter.Delete(id, customer, 1, 2, "Surgery", From, To.AddHours(1)));
        Assert.Empty(this.adapter.GetData(id).Rows);
    }

    [Fact]
    public void UpdateOfADataSetSavesAddedEditedAndDeletedRows() {
        int customer = NewKey();
        // InsertFor reads back the first row for the customer, which works here because no other
        // row exists for that customer yet.
        this.InsertFor(customer, 1, 1, "Edited");
        this.adapter.Insert(customer, 1, 1, "Deleted", From, To, null);
        DataSet01S ds = new DataSet01S();
        this.adapter.FillBy(ds.calendars, customer);
        ds.calendars.Select("calendars_title = 'Edited'")[0]["calendars_title"] = "Edited twice";
        ds.calendars.Select("calendars_title = 'Deleted'")[0].Delete();
        // The values follow the table's column order, where the title comes last, unlike Insert's
        // argument order; the id is left empty.
        ds.calendars.Rows.Add(null, customer, 1, 1, From, To, null, "Added");

        // One insert, one update and one delete give 3 affected rows.
        Assert.Equal(3, this.adapter.Update(ds));
        DataSet01S.calendarsDataTable saved = this.adapter.GetDataBy1(customer);
        Assert.Equal(new[] { "Added", "Edited twice" }, saved.Rows.Cast<DataRow>().Select(r => (string)r["calendars_title"]).OrderBy(t => t));
    }

    [Fact]
    public void ANullTitleIsRefusedWhileNullNotesAreStoredAsNull() {
        int customer = NewKey();
        // The null title throws, and the following check confirms that no row was stored.
        Assert.Throws<ArgumentNullException>(() => this.adapter.Insert(customer, 1, 1, null, From, To, "notes"));
        Assert.Empty(this.adapter.GetDataBy1(customer).Rows);

        this.adapter.Insert(customer, 1, 1, "No notes", From, To, null);
        Assert.Equal(DBNull.Value, this.adapter.GetDataBy1(customer).Rows[0]["calendars_notes"]);
    }

    [Fact]
    public void ASecondFillKeepsTheFirstRowsOnlyWhenClearBeforeFillIsOff() {
        int first = NewKey(), second = NewKey();
        this.InsertFor(first, 1, 1, "First");
        this.InsertFor(second, 1, 1, "Second");
        DataSet01S.calendarsDataTable table = new DataSet01S.calendarsDataTable();
        // With ClearBeforeFill on by default, the second fill replaces the first customer's row,
        // leaving 1.
        this.adapter.FillBy(table, first);
        this.adapter.FillBy(table, second);
        Assert.Equal(1, table.Rows.Count);

        this.adapter.ClearBeforeFill = false;
        // With it off, rows are merged: first's row is added back to give 2, and a repeated fill
        // matches the existing row instead of adding a duplicate.
        this.adapter.FillBy(table, first);
        Assert.Equal(2, table.Rows.Count);
        this.adapter.FillBy(table, first);
        Assert.Equal(2, table.Rows.Count);
    }
}
