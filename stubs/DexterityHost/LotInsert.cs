// Stand-in for the host's part of the manufacturing suite's Lot_Insert procedure, which cannot be
// had here; written from what the add-in reads after calling it. It allocates a lot or serial to a
// work order's component line: the allocation's BOM50203 row gets the quantity passed (negative
// when a selection is lowered), added when new and removed at zero, and the lot's allocated
// quantity (IV00300) or the serial's sold flag (IV00200) follows. It answers 0, or 1 when the lot
// or serial record is not there. It works on the database of the company logged in to, on the
// server of the first rdbKey in the IdeaBlade.ibconfig shipped beside the host.
using System;
using System.IO;
using System.Xml;
using Microsoft.Dexterity.Bridge;
using MySqlConnector;

namespace DexterityHost
{
    public static class LotInsert
    {
        /// <summary>Gives the dictionary's Lot_Insert procedure the host's part.</summary>
        public static void Attach(DictionaryRoot dictionary)
        {
            dictionary.Procedures["Lot_Insert"].Body = arguments => arguments[10].Value = Run(dictionary, arguments);
        }

        private static short Run(DictionaryRoot dictionary, Argument[] arguments)
        {
            var values = new
            {
                wo = arguments[0].Value, item = arguments[1].Value, number = arguments[2].Value, location = arguments[3].Value, parent = arguments[4].Value,
                received = arguments[5].Value, dateSeq = arguments[6].Value, wipSeq = arguments[7].Value, qty = Convert.ToDecimal(arguments[8].Value),
            };
            using (MySqlConnection connection = Open(((FieldReadWrite<string>)dictionary.Globals["Intercompany ID"]).Value))
            {
                bool serial = Convert.ToInt32(Execute(connection, "SELECT ITMTRKOP FROM IV00101 WHERE ITEMNMBR=@item", values, c => c.ExecuteScalar()) ?? 0) == 2;
                string record = serial
                    ? "UPDATE IV00200 SET SERLNSLD = CASE WHEN @qty > 0 THEN 1 ELSE 0 END WHERE SERLNMBR=@number"
                    : "UPDATE IV00300 SET ATYALLOC = ATYALLOC + @qty WHERE LOTNUMBR=@number";
                if ((int)Execute(connection, record + " AND ITEMNMBR=@item AND LOCNCODE=@location AND DATERECD=@received AND DTSEQNUM=@dateSeq AND QTYTYPE=1", values, c => c.ExecuteNonQuery()) == 0)
                    return 1;

                const string allocation = " WHERE DOCNUMBR=@wo AND WIPSeq_QtyUM=@wipSeq AND IPRNT=@parent AND ITEMNMBR=@item AND SerialLot_Number=@number AND LOCNCODE=@location AND DATERECD=@received AND DTSEQNUM=@dateSeq";
                if ((int)Execute(connection, "UPDATE BOM50203 SET SERLTQTY = SERLTQTY + @qty" + allocation, values, c => c.ExecuteNonQuery()) == 0)
                    Execute(connection, "INSERT INTO BOM50203 (DOCNUMBR, SEQNUMBR, Serial_Lot_Sequence, WIPSeq_QtyUM, SerialLot_Number, IPRNT, ITEMNMBR, LOCNCODE, DATERECD, DTSEQNUM, SERLTQTY) " +
                        "SELECT @wo, COALESCE((SELECT MAX(Document_Sequence_Number) FROM BOM50206 WHERE DOCNUMBR=@wo AND SEQNUMBR=@wipSeq), 0), " +
                        "COALESCE(MAX(Serial_Lot_Sequence), 0) + 1, @wipSeq, @number, @parent, @item, @location, @received, @dateSeq, @qty FROM BOM50203 WHERE DOCNUMBR=@wo", values, c => c.ExecuteNonQuery());
                Execute(connection, "DELETE FROM BOM50203" + allocation + " AND SERLTQTY = 0", values, c => c.ExecuteNonQuery());
            }
            return 0;
        }

        private static MySqlConnection Open(string company)
        {
            var settings = new XmlDocument { XmlResolver = null };
            settings.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IdeaBlade.ibconfig"));
            var connection = new MySqlConnection(new MySqlConnectionStringBuilder(settings.GetElementsByTagName("rdbKey")[0].FirstChild.InnerText.Trim()) { Database = company }.ConnectionString);
            connection.Open();
            return connection;
        }

        private static object Execute(MySqlConnection connection, string sql, object values, Func<MySqlCommand, object> run)
        {
            using (var command = new MySqlCommand(sql, connection))
            {
                foreach (var property in values.GetType().GetProperties())
                    command.Parameters.AddWithValue("@" + property.Name, property.GetValue(values, null));
                return run(command);
            }
        }
    }
}
