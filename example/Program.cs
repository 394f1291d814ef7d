// Saves an appointment through calendarsTableAdapter, then loads and prints that customer's appointments.
using System;
using vettev;
using vettev.DataSet01STableAdapters;

class Program {
    static void Main() {
        // One id is used both to save the appointment and to filter the reload.
        const int customerId = 1;
        calendarsTableAdapter adapter = new calendarsTableAdapter();
        // Today is midnight, so this is tomorrow at 09:00, and the end time passed to Insert is
        // 09:30.
        DateTime from = DateTime.Today.AddDays(1).AddHours(9);
        adapter.Insert(customerId, 1, 1, "Vaccination", from, from.AddMinutes(30), "first visit");

        DataSet01S ds = new DataSet01S();
        adapter.FillBy(ds.calendars, customerId);
        Console.WriteLine("Appointments of customer " + customerId + ":");
        foreach (DataSet01S.calendarsRow row in ds.calendars) {
            // The string indexer needs names that match the columns calendarsDataTable creates; a
            // DBNull value prints as empty text.
            Console.WriteLine(row["calendars_id"] + "  " + row["calendars_from"] + " - " + row["calendars_to"] + "  " + row["calendars_title"] + "  " + row["calendars_notes"]);
        }
    }
}
