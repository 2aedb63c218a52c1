/*
 * Checks that each run of the view model's AnotherThemeCommand flips Theme between MetroDark and
 * Office2013, starting from MetroDark, and raises PropertyChanged once per run.
 */
using System.Collections.Generic;
using Xunit;

namespace TestingSwitchRibbonTheme.Tests
{
    public class MainWindowViewModelTests
    {
        [Fact]
        public void AnotherThemeCommandSwitchesBetweenOffice2013AndMetroDark()
        {
            var viewModel = new MainWindowViewModel();
            var changed = new List<string>();
            viewModel.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            Assert.Equal("MetroDark", viewModel.Theme);

            viewModel.AnotherThemeCommand.Execute(null);
            Assert.Equal("Office2013", viewModel.Theme);
            viewModel.AnotherThemeCommand.Execute(null);
            Assert.Equal("MetroDark", viewModel.Theme);
            // Exactly two entries, both "Theme": any notification for another property, or a
            // repeated one, would fail this.
            Assert.Equal(new[] { "Theme", "Theme" }, changed);
        }
    }
}
