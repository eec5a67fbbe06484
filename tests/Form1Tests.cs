using Xunit;

// The forms share Module1's and skin's static state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace swftojpg.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void StartRunsFormLoadThroughTheStandIns()
        {
            using (var form = new Form1())
            {
                form.Show();
                Assert.Equal(50, Module1.MAllowCount);
                Assert.EndsWith(Module1.MVersion, form.Text);
            }
        }
    }
}
