using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TestPro.Tests
{
    public class GameTests : IDisposable
    {
        readonly Form1 form = new Form1();

        public GameTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void StartShowsTheMazeWithOneSpecialItem()
        {
            Assert.Equal(134, Get<List<Panel>>("wallblocks").Count);
            List<Panel> coins = Get<List<Panel>>("coinblocks");
            Assert.Equal(122, coins.Count);
            Assert.Single(coins, c => c.Tag.ToString() == "Specitem");
        }
    }
}
