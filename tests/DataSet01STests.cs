/*
 * Checks the typed DataSet01S in memory, with no database involved. Rows added in column order are
 * navigated through named relations. Other tests check that typed tables survive GetChanges and
 * Copy, and that a table property turns null once the table is removed. The rest check that the
 * schema is registered once per XmlSchemaSet, that typed breeds events carry the row and its
 * action, and that a breeds table survives an XmlSerializer round-trip.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;
using vettev;
using Xunit;

public class DataSet01STests {

    [Fact]
    public void RelationsNavigateBetweenRowsOfANewDataSet() {
        DataSet01S ds = new DataSet01S();
        Assert.Equal(24, ds.Tables.Count);
        Assert.Equal(24, ds.Relations.Count);
        // The family's first value is 7, which the breed's second value repeats, so the
        // fkbreedsfamilies_id relation pairs them.
        DataRow family = ds.families.Rows.Add(7);
        DataRow breed = ds.breeds.Rows.Add(1, 7, "Beagle");
        DataRow customer = ds.customers.Rows.Add(3);
        // Two appointments carry customer 3 as their second value and one carries 4, so the
        // customer's children through fkcalendarscustomers_id should be 10 and 11.
        ds.calendars.Rows.Add(10, 3, 1, 1);
        ds.calendars.Rows.Add(11, 3, 1, 1);
        ds.calendars.Rows.Add(12, 4, 1, 1);

        Assert.IsType<DataSet01S.breedsRow>(breed);
        Assert.Same(family, breed.GetParentRow("fkbreedsfamilies_id"));
        DataRow[] appointments = customer.GetChildRows("fkcalendarscustomers_id");
        Assert.Equal(new object[] { 10, 11 }, new object[] { appointments[0]["calendars_id"], appointments[1]["calendars_id"] });
    }

    [Fact]
    public void CopiesKeepTheirTypedTablesAndColumns() {
        DataSet01S ds = new DataSet01S();
        ds.calendars.Rows.Add(10, 3, 1, 1);
        // GetChanges returns a set of the same typed class holding the added row, so the cast
        // succeeds and its calendars property must point at the table found by name.
        DataSet01S changes = (DataSet01S)ds.GetChanges();
        Assert.Same(changes.Tables["calendars"], changes.calendars);
        Assert.Equal(1, changes.calendars.Rows.Count);
        // Copy keeps the typed table class, so its typed column property can index the copied row.
        DataSet01S.calendarsDataTable copy = (DataSet01S.calendarsDataTable)ds.calendars.Copy();
        Assert.Equal(10, copy.Rows[0][copy.calendars_idColumn]);
    }

    [Fact]
    public void ARemovedTableIsNoLongerReachedThroughItsProperty() {
        DataSet01S ds = new DataSet01S();
        // Removing through the Tables collection, not through a typed member, must still clear the
        // payments property while the other properties stay set.
        ds.Tables.Remove(ds.payments);
        Assert.Null(ds.payments);
        Assert.NotNull(ds.reports);
    }

    [Fact]
    public void TheSchemaIsAddedToASetOnce() {
        XmlSchemaSet xs = new XmlSchemaSet();
        // The second call must find the schema already present by its namespace and add nothing,
        // leaving a count of 1.
        DataSet01S.GetTypedDataSetSchema(xs);
        DataSet01S.GetTypedDataSetSchema(xs);
        Assert.Equal(1, xs.Count);
        Assert.True(xs.Contains("http://tempuri.org/DataSet01S.xsd"));
    }

    [Fact]
    public void BreedsEventsReachASubscriberWithTheRowAndItsAction() {
        DataSet01S ds = new DataSet01S();
        List<string> seen = new List<string>();
        List<DataRow> rows = new List<DataRow>();
        // Each handler records the event name with its action and the row, so the order of all
        // four events and the row identity can be checked below.
        ds.breeds.breedsRowChanging += (sender, e) => { seen.Add("Changing " + e.Action); rows.Add(e.Row); };
        ds.breeds.breedsRowChanged += (sender, e) => { seen.Add("Changed " + e.Action); rows.Add(e.Row); };
        ds.breeds.breedsRowDeleting += (sender, e) => { seen.Add("Deleting " + e.Action); rows.Add(e.Row); };
        ds.breeds.breedsRowDeleted += (sender, e) => { seen.Add("Deleted " + e.Action); rows.Add(e.Row); };
        DataRow row = ds.breeds.Rows.Add(1, 7, "Beagle");
        row.Delete();
        Assert.Equal(new[] { "Changing Add", "Changed Add", "Deleting Delete", "Deleted Delete" }, seen);
        Assert.All(rows, r => Assert.Same(row, r));
    }

    [Fact]
    public void ABreedsTableRoundTripsThroughXmlSerializer() {
        DataSet01S.breedsDataTable table = new DataSet01S.breedsDataTable();
        table.Rows.Add(1, 7, "Beagle");
        table.Rows.Add(2, 7, "Basset");
        // Deserializing must rebuild a breedsDataTable whose rows are typed breedsRow objects, not
        // plain DataRows, with values in their original order.
        XmlSerializer serializer = new XmlSerializer(typeof(DataSet01S.breedsDataTable));
        StringWriter writer = new StringWriter();
        serializer.Serialize(writer, table);
        DataSet01S.breedsDataTable back = (DataSet01S.breedsDataTable)serializer.Deserialize(new StringReader(writer.ToString()));
        Assert.Equal(2, back.Rows.Count);
        Assert.Equal("Basset", back.Rows[1][back.breeds_nameColumn]);
        Assert.IsType<DataSet01S.breedsRow>(back.Rows[1]);
    }
}
