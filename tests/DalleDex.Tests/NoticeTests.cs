/*
 * Checks the change notices and the derived MessageEmpty flag of DOInformation, and that
 * ObservableHelper.GetPropertyName reads a property name from a lambda.
 */
using System.Collections.Generic;
using DalleDex.Helpers;
using Xunit;

namespace DalleDex.Tests {

    public class NoticeTests {

        [Fact]
        public void SettingMessageAnnouncesMessageThenMessageEmptyOnlyWhenItChanges() {
            DOInformation notice = new DOInformation();
            List<string> raised = new List<string>();
            notice.PropertyChanged += (s, e) => raised.Add(e.PropertyName);

            // The second, identical assignment must raise nothing, so the list ends with one pair,
            // Message then MessageEmpty, in that order.
            notice.Message = "Failed: Returned ''";
            notice.Message = "Failed: Returned ''";

            Assert.Equal(new[] { "Message", "MessageEmpty" }, raised);
        }

        [Theory]
        [InlineData(null, true)]
        [InlineData("", true)]
        [InlineData("  ", true)]
        [InlineData("Passed: Returned 'Hello World'", false)]
        public void MessageEmptyFollowsMessage(string message, bool empty) {
            // Whitespace-only text counts as empty, as the "  " case shows, not just null or "".
            DOInformation notice = new DOInformation { Message = message };

            Assert.Equal(empty, notice.MessageEmpty);
        }

        [Fact]
        public void GetPropertyNameNamesValueAndReferenceTypeProperties() {
            // A value-type property is boxed, so its access comes wrapped in a Convert node.
            Assert.Equal("Passed", ObservableHelper.GetPropertyName<DOInformation>(x => x.Passed));
            // Title needs no boxing, so this checks the plain member-access path.
            Assert.Equal("Title", ObservableHelper.GetPropertyName<DOInformation>(x => x.Title));
        }
    }
}
