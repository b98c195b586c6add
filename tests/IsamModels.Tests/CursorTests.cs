/*
 * Drives ISYSCTL's protected single-row reads through a subclass, against the server StandIn
 * starts. It covers moves and key seeks in index order, a failed seek, and a column list that
 * limits what a read fills.
 */
using IsamModels.IsamCommand;
using Xunit;
using static IsamModels.Tests.StandIn;

namespace IsamModels.Tests
{
    /// <summary>
    /// Reaches the protected Fetch and Select as a caller's subclass does.
    /// </summary>
    class SysctlCursor : ISYSCTL
    {
        public string Read(ISQLCommand command)
        {
            Fetch(command);
            return Fields.CODE;
        }

        public void Columns(string columns) => Select(columns);
    }

    public class CursorTests
    {
        public CursorTests() => StandIn.Start();

        [Fact]
        public void Fetch_MovesAndSeeksInKeyOrder()
        {
            var cursor = new SysctlCursor();
            cursor.ChangeTable("ISYSCTL_F");
            // The rows are written out of key order, in a table of their own, so FIRST and NEXT
            // must follow the key and not the order of writing.
            cursor.DataFrame = new() { Sysctl("F", "1"), Sysctl("F", "3"), Sysctl("F", "2") };
            cursor.InsertAll();

            Assert.Equal("1", cursor.Read(ISQLCommand.FIRST));
            Assert.Equal("2", cursor.Read(ISQLCommand.NEXT));
            Assert.Equal("3", cursor.Read(ISQLCommand.LAST));
            Assert.Equal("2", cursor.Read(ISQLCommand.PREV));
            Assert.Equal("2", cursor.Read(ISQLCommand.CURR));
            // Only CODE changes, and ZONE stays "F" from the last row read, so the seek key is
            // zone F with this code.
            cursor.Fields.CODE = "1";
            Assert.Equal("2", cursor.Read(ISQLCommand.GREAT));
            cursor.Fields.CODE = "3";
            Assert.Equal("3", cursor.Read(ISQLCommand.EQUAL));
            // Codes compare as space-padded text, so "25" sorts after "2" and before "3", and GTEQ
            // lands on "3".
            cursor.Fields.CODE = "25";
            Assert.Equal("3", cursor.Read(ISQLCommand.GTEQ));
            Assert.True(cursor.Success, cursor.ErrorMsg);

            var before = cursor.Fields;
            cursor.Fields.CODE = "9";
            cursor.Read(ISQLCommand.EQUAL);

            Assert.False(cursor.Success);
            Assert.StartsWith("Fetch Command Error", cursor.ErrorMsg);
            Assert.Same(before, cursor.Fields);
        }

        [Fact]
        public void Select_ReadsOnlyTheChosenColumns()
        {
            var cursor = new SysctlCursor();
            cursor.Fields = Sysctl("S", "X", 42, "名稱");
            cursor.Insert();

            cursor.Columns("ZONE, CODE, NAME");
            cursor.Fields = Sysctl("S", "X");
            cursor.Read(ISQLCommand.EQUAL);

            Assert.True(cursor.Success, cursor.ErrorMsg);
            Assert.Equal("名稱", cursor.Fields.NAME);
            // 42 was written, so a 0 here shows NUMBER was left out of the read.
            Assert.Equal(0, cursor.Fields.NUMBER);
        }
    }
}
