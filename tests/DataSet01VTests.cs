/*
 * Checks the typed DataSet01V, which holds 43 tables, by giving one view table a column and a row
 * and then reading it back. The row is read through the name indexer, through a Copy, and after an
 * XmlSerializer round-trip. Another check confirms the typed property turns null once its table is
 * removed.
 */
using System.Data;
using System.IO;
using System.Xml.Serialization;
using vettev;
using Xunit;

public class DataSet01VTests {

    [Fact]
    public void AFilledViewTableIsReachedThroughItsPropertyUntilRemoved() {
        DataSet01V ds = new DataSet01V();
        Assert.Equal(43, ds.Tables.Count);
        // A column is added here so the row below has somewhere to hold its value.
        ds.viewDataTablecalendars.Columns.Add("calendars_title");
        ds.viewDataTablecalendars.Rows.Add("Vaccination");
        Assert.Equal("Vaccination", ds.Tables["viewDataTablecalendars"].Rows[0][0]);
        Assert.Equal("Vaccination", ((DataSet01V)ds.Copy()).viewDataTablecalendars.Rows[0][0]);
        ds.Tables.Remove(ds.viewDataTablecalendars);
        // Removal clears only this property; the sibling subview table's property remains set.
        Assert.Null(ds.viewDataTablecalendars);
        Assert.NotNull(ds.subviewDataTablecalendars);
    }

    [Fact]
    public void ADataSetRoundTripsThroughXmlSerializer() {
        DataSet01V ds = new DataSet01V();
        ds.viewDataTablecalendars.Columns.Add("calendars_title");
        ds.viewDataTablecalendars.Rows.Add("Vaccination");
        XmlSerializer serializer = new XmlSerializer(typeof(DataSet01V));
        StringWriter writer = new StringWriter();
        serializer.Serialize(writer, ds);
        DataSet01V back = (DataSet01V)serializer.Deserialize(new StringReader(writer.ToString()));
        // The round-trip must rebuild every table, not just the one that holds data.
        Assert.Equal(43, back.Tables.Count);
        Assert.Equal("Vaccination", back.viewDataTablecalendars.Rows[0]["calendars_title"]);
    }
}
