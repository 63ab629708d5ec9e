/*
 * Checks two rules on the running Form1: how SortKey orders a pair of values for each sort type
 * and direction, and that LoadTemplate returns false on bad input and leaves the grid as it was.
 */
using System.IO;
using GLGrid;
using Xunit;

namespace VBNetGLGridTestApplication1.Tests
{
    /// <summary>
    /// The rules the jobs rest on, through the wrapper of the grid that Form1 places.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// SortKey takes every argument by ref, so the values are copied into these parameters
        /// first; the result is cast to int so the tests can compare it with -1, 0 and 1.
        /// </summary>
        private static int Compare(RunningForm app, object x, object y, SortType type, bool ascending) =>
            (int)app.Grid.SortKey(ref x, ref y, ref type, ref ascending);

        [Fact]
        public void SortKeyComparesByTheSortTypeAndReversesWhenDescending()
        {
            using (var app = new RunningForm())
            {
                Assert.Equal(1, Compare(app, "10", "9", SortType.SortTypeAsInteger, true));
                Assert.Equal(0, Compare(app, "2.7", "3", SortType.SortTypeAsInteger, true));
                Assert.Equal(-1, Compare(app, "2.7", "3", SortType.SortTypeAsDouble, true));
                // As strings "10" sorts before "9", because '1' comes before '9'; as integers it
                // sorts after.
                Assert.Equal(-1, Compare(app, "10", "9", SortType.SortTypeAsString, true));
                Assert.Equal(0, Compare(app, "abc", "ABC", SortType.SortTypeAsString, true));
                Assert.Equal(1, Compare(app, "10", "9", SortType.SortLastArrowUp, true));
                Assert.Equal(1, Compare(app, "b", "10", SortType.SortLastArrowUp, true));
                // Descending reverses the sign, so the pair that gives 1 ascending gives -1 here.
                Assert.Equal(-1, Compare(app, "10", "9", SortType.SortLastArrowUp, false));
                Assert.Equal(1, Compare(app, "a", "b", SortType.SortTypeAsString, false));
            }
        }

        [Fact]
        public void LoadTemplateRefusesWhatIsNoTemplateAndKeepsTheGrid()
        {
            var notTemplate = Path.GetTempFileName();
            File.WriteAllText(notTemplate, "Size\t3\t3\n");
            var broken = Path.GetTempFileName();
            // The second file has the header line, but its Cell line holds 9 while its Size line
            // gives only 3 by 3.
            File.WriteAllLines(broken, new[] { "GLGridTemplate\t1", "Size\t3\t3", "Cell\t9\t1\tText\tx" });
            using (var app = new RunningForm())
            {
                app.SetText(1, 1, "kept");
                foreach (var name in new[] { notTemplate, broken, notTemplate + ".missing", "" })
                {
                    // A foreach variable is read-only and can't be passed by ref, so it is copied
                    // first.
                    var file = name;
                    Assert.False(app.Grid.LoadTemplate(ref file), name);
                }
                // Refused loads must keep the earlier text and the 10 rows that the form starts
                // with.
                Assert.Equal("kept", app.Text(1, 1));
                Assert.Equal(10, app.Grid.get_Rows());
            }
        }
    }
}
