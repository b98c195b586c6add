/*
 * Checks ISYSCTL's write commands against the server StandIn starts. It covers Insert and
 * InsertAll with a refused duplicate key, and Update and Delete of both rows read back and rows
 * built by hand. It also covers ChangeTable, switching to the other alias's server, and a second
 * pooled connection. Each test uses its own zone letter, because tables live for the whole test
 * run and every test reads its zone back.
 */
using System.Collections.Generic;
using System.Linq;
using IsamModels.IsamCommand;
using Xunit;
using static IsamModels.Tests.StandIn;

namespace IsamModels.Tests
{
    public class WriteTests
    {
        public WriteTests() => StandIn.Start();

        static List<ISYSCTL_Struct> ReadZone(ISYSCTL sysctl, string zone)
        {
            // An empty CODE starts the read at the zone's first code, and the predicate keeps only
            // rows of this zone.
            sysctl.Fields = Sysctl(zone, "");
            sysctl.Query(r => r.ZONE == zone);
            return sysctl.DataFrame;
        }

        [Fact]
        public void Insert_WritesRowsAndRefusesADuplicateKey()
        {
            var sysctl = new ISYSCTL();
            sysctl.Fields = Sysctl("I", "ONE", 1);
            sysctl.Insert();
            Assert.True(sysctl.Success, sysctl.ErrorMsg);
            sysctl.DataFrame = new() { Sysctl("I", "TWO", 2), Sysctl("I", "THREE", 3) };
            sysctl.InsertAll();
            Assert.True(sysctl.Success, sysctl.ErrorMsg);

            // This has the same key as the first row, so the insert is refused and that row keeps
            // NUMBER 1.
            sysctl.Fields = Sysctl("I", "ONE", 9);
            sysctl.Insert();

            Assert.False(sysctl.Success);
            Assert.StartsWith("Insert Error", sysctl.ErrorMsg);
            var rows = ReadZone(sysctl, "I");
            // Key order compares text bytes, so THREE comes before TWO.
            Assert.Equal(new[] { "ONE", "THREE", "TWO" }, rows.Select(r => r.CODE));
            Assert.Equal(new[] { 1, 3, 2 }, rows.Select(r => r.NUMBER));
        }

        [Fact]
        public void Update_ByRowIdForReadRowsAndByKeyForRowsBuiltByHand()
        {
            var sysctl = new ISYSCTL();
            sysctl.DataFrame = new() { Sysctl("U", "A", 1), Sysctl("U", "B", 2), Sysctl("U", "C", 3) };
            sysctl.InsertAll();
            var read = ReadZone(sysctl, "U");

            sysctl.Fields = read[0];
            // The key changes, so a by-key update could not find A2. Its success shows the read
            // row is found by its row id.
            sysctl.Fields.CODE = "A2";
            sysctl.Update();
            Assert.True(sysctl.Success, sysctl.ErrorMsg);
            read[2].NUMBER = 30;
            sysctl.DataFrame = new() { read[2] };
            sysctl.UpdateAll();
            Assert.True(sysctl.Success, sysctl.ErrorMsg);
            // This row is built by hand with no row id, so it is found by its key.
            sysctl.Fields = Sysctl("U", "B", 20);
            sysctl.Update();
            Assert.True(sysctl.Success, sysctl.ErrorMsg);

            var rows = ReadZone(sysctl, "U");
            Assert.Equal(new[] { "A2", "B", "C" }, rows.Select(r => r.CODE));
            Assert.Equal(new[] { 1, 20, 30 }, rows.Select(r => r.NUMBER));

            sysctl.Fields = Sysctl("U", "NONE");
            sysctl.Update();
            Assert.False(sysctl.Success);
            Assert.StartsWith("Update Error", sysctl.ErrorMsg);
        }

        [Fact]
        public void Delete_ByRowIdForReadRowsAndByKeyForRowsBuiltByHand()
        {
            var sysctl = new ISYSCTL();
            sysctl.DataFrame = new() { Sysctl("D", "A"), Sysctl("D", "B"), Sysctl("D", "C"), Sysctl("D", "E") };
            sysctl.InsertAll();
            var read = ReadZone(sysctl, "D");

            sysctl.Fields = read[0];
            sysctl.Delete();
            Assert.True(sysctl.Success, sysctl.ErrorMsg);
            sysctl.DataFrame = new() { read[1] };
            sysctl.DeleteAll();
            Assert.True(sysctl.Success, sysctl.ErrorMsg);
            // This row is built by hand, so the delete goes by key.
            sysctl.Fields = Sysctl("D", "C");
            sysctl.Delete();
            Assert.True(sysctl.Success, sysctl.ErrorMsg);

            Assert.Equal(new[] { "E" }, ReadZone(sysctl, "D").Select(r => r.CODE));

            sysctl.Fields = Sysctl("D", "C");
            // C is already gone, so no row matches and the delete fails.
            sysctl.Delete();
            Assert.False(sysctl.Success);
            Assert.StartsWith("Delete Error", sysctl.ErrorMsg);
        }

        [Fact]
        public void ChangeTable_WritesLaterRowsToTheOtherTable()
        {
            var sysctl = new ISYSCTL();
            sysctl.Fields = Sysctl("C", "BEFORE");
            sysctl.Insert();

            sysctl.ChangeTable("ISYSCTL_C");
            sysctl.Fields = Sysctl("C", "AFTER");
            sysctl.Insert();
            Assert.True(sysctl.Success, sysctl.ErrorMsg);

            Assert.Equal(new[] { "AFTER" }, ReadZone(sysctl, "C").Select(r => r.CODE));
            // A new ISYSCTL still uses the default table, which holds only the row written before
            // ChangeTable.
            Assert.Equal(new[] { "BEFORE" }, ReadZone(new ISYSCTL(), "C").Select(r => r.CODE));
        }

        [Fact]
        public void SetConnection_UsesTheServerOfTheChosenAlias()
        {
            Iserver.SetConnection(SessionAlias.ZONEB);
            try
            {
                var zoneB = new ISYSCTL();
                zoneB.Fields = Sysctl("B", "ONLY_B");
                zoneB.Insert();
                Assert.True(zoneB.Success, zoneB.ErrorMsg);

                Assert.Equal(new[] { "ONLY_B" }, ReadZone(new ISYSCTL(), "B").Select(r => r.CODE));
            }
            finally
            {
                // The alias is restored in finally because it is process-wide and later tests
                // expect ZONEA.
                Iserver.SetConnection(SessionAlias.ZONEA);
            }
            // The ZONEA server keeps its own tables, so the zone B rows written on ZONEB are
            // absent here.
            Assert.Empty(ReadZone(new ISYSCTL(), "B"));
        }

        [Fact]
        public void Pool_OpensASecondConnectionWhenOneConnectionIsFull()
        {
            // 66 files are two more than the 64 handles the server allows one connection. Each
            // file stays in the list, and every insert must still succeed.
            var files = Enumerable.Range(10, 66).Select(i =>
            {
                var file = new ISYSCTL();
                file.Fields = Sysctl("P", i.ToString(), i);
                file.Insert();
                return file;
            }).ToList();

            Assert.All(files, f => Assert.True(f.Success, f.ErrorMsg));
            Assert.Equal(66, ReadZone(files[^1], "P").Count);
            Assert.Equal(66, ReadZone(files[0], "P").Count);
        }
    }
}
