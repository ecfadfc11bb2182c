/*
 * Checks that the typed storage data set holds 87 tables, with DirectCheckAccess being of its
 * typed table class. It also checks that a row merged into its Stores table survives an
 * XmlSerializer round trip through a string.
 */
namespace Security.Tests
{
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Xml.Serialization;
    using NetSqlAzMan.Tdo;
    using Xunit;

    public class DataSetTests
    {
        [Fact]
        public void HoldsItsTablesByNameAndKeepsRowsThroughXmlSerialization()
        {
            NetSqlAzManStorageDataSet dataSet = new NetSqlAzManStorageDataSet();
            Assert.Equal(87, dataSet.Tables.Count);
            Assert.IsType<NetSqlAzManStorageDataSet.DirectCheckAccessDataTable>(dataSet.Tables["DirectCheckAccess"]);

            DataTable stores = new DataTable("Stores");
            stores.Columns.Add("StoreId", typeof(int));
            stores.Columns.Add("Name", typeof(string));
            stores.Rows.Add(7, "Sales");
            // Merge copies the row in by matching the column names StoreId and Name.
            dataSet.Tables["Stores"].Merge(stores);

            XmlSerializer serializer = new XmlSerializer(typeof(NetSqlAzManStorageDataSet));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, dataSet);
            // The copy is a new object, so the assertions below read only what the XML carried.
            NetSqlAzManStorageDataSet copy = (NetSqlAzManStorageDataSet)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal(87, copy.Tables.Count);
            DataRow row = Assert.Single(copy.Tables["Stores"].Rows.Cast<DataRow>());
            Assert.Equal(7, row["StoreId"]);
            Assert.Equal("Sales", row["Name"]);
        }
    }
}
