/*
 * Exercises Formatter's date, time and account number texts, UndoManager's recording, order, limit
 * and reset, and CompanySettings' initialise, read and dispose sequence. The undo tests record
 * steps through CreateSimpleUndo and CreateSimpleUndoList, then call Undo until Count is zero; the
 * settings test calls Initialise before reading CompanySettings.Instance.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.RF.API.Core.General;
using VALNEVIK.Huxley.RF.API.Core.Models;
using VALNEVIK.Huxley.RF.API.Data;
using VALNEVIK.Huxley.RF.API.Undo;
using VALNEVIK.Huxley.UI.API.Base;
using Xunit;

// Mono's assembly loader can crash when test classes load references on several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VALNEVIK.Huxley.RF.API.Tests
{
    public class FormatterTests
    {
        [Fact]
        public void Date_time_and_account_number_text()
        {
            var date = new DateTime(2026, 3, 4, 15, 6, 0);
            var format = CultureInfo.CurrentCulture.DateTimeFormat;
            // Expected texts are built from the current culture's patterns, so these asserts hold
            // in any culture; ShortDateTime joins the two patterns with one space.
            Assert.Equal(date.ToString(format.ShortDatePattern), Formatter.Instance.ShortDate(date));
            Assert.Equal(date.ToString(format.ShortTimePattern), Formatter.Instance.ShortTime(date));
            Assert.Equal(date.ToString(format.ShortDatePattern + " " + format.ShortTimePattern), Formatter.Instance.ShortDateTime(date));

            Assert.Equal("1-1000", Formatter.Instance.PaddedAccountNumber(AccountSettings.TopmostLevel, "1-1000"));
            // At the deepest level the six-character number gets nine leading spaces, fifteen
            // characters in all, while the topmost level leaves it unchanged.
            Assert.Equal("         1-1110", Formatter.Instance.PaddedAccountNumber(AccountSettings.DeepestLevel, "1-1110"));
        }
    }

    public class UndoManagerTests
    {
        [Fact]
        public void Records_and_undoes_the_newest_step_first()
        {
            var done = new List<string>();
            var manager = new UndoManager();
            manager.CreateSimpleUndo(UndoModes.Update, () => done.Add("update"));
            manager.CreateSimpleUndoList(UndoModes.Create, new List<IRFUndoAction>
            {
                new RFUndoAction { Undo = () => done.Add("create 1") },
                new RFUndoAction { Undo = () => done.Add("create 2") }
            });
            // An empty list records no step, which is why three calls leave a count of two.
            manager.CreateSimpleUndoList(UndoModes.Delete, new List<IRFUndoAction>());
            Assert.Equal(2, manager.Count);

            manager.Undo();
            // The newest step is undone first, and its actions run in list order.
            Assert.Equal(new[] { "create 1", "create 2" }, done);
            manager.Undo();
            Assert.Equal("update", done[2]);
            Assert.Equal(0, manager.Count);
        }

        [Fact]
        public void Keeps_at_most_ten_steps()
        {
            var done = new List<int>();
            var manager = new UndoManager();
            for (var step = 1; step <= 12; step++)
            {
                var value = step;
                manager.CreateSimpleUndo(UndoModes.Update, () => done.Add(value));
            }
            // Twelve steps were recorded but only ten are kept; the two oldest, 1 and 2, are
            // dropped.
            Assert.Equal(10, manager.Count);

            while (manager.Count > 0)
                manager.Undo();
            Assert.Equal(new[] { 12, 11, 10, 9, 8, 7, 6, 5, 4, 3 }, done);
            // With no steps left, Undo runs nothing, so done still holds ten values.
            manager.Undo();
            Assert.Equal(10, done.Count);
        }

        /// <summary>
        /// Any IRFUndoAction implementation is accepted, not only RFUndoAction; Clean does nothing
        /// because this test never resets.
        /// </summary>
        private class HostUndoAction : IRFUndoAction
        {
            public Action Undo { get; set; }
            public void Clean() { }
        }

        [Fact]
        public void Undoes_an_action_that_the_caller_implements()
        {
            var undone = false;
            var manager = new UndoManager();
            manager.CreateSimpleUndoList(UndoModes.Update, new List<IRFUndoAction> { new HostUndoAction { Undo = () => undone = true } });
            manager.Undo();
            Assert.True(undone);
        }

        [Fact]
        public void Reset_cleans_every_step()
        {
            var action = new RFUndoAction { Undo = () => { } };
            var actions = new List<IRFUndoAction> { action };
            var manager = new UndoManager();
            manager.CreateSimpleUndoList(UndoModes.Update, actions);

            manager.Reset();

            // Reset clears the steps, sets CurrentStep back to -1, clears each action's Undo
            // delegate and empties the very list the caller passed in, so that list is no longer
            // usable afterwards.
            Assert.Equal(0, manager.Count);
            Assert.Equal(-1, manager.CurrentStep);
            Assert.Null(action.Undo);
            Assert.Empty(actions);
        }
    }

    public class CompanySettingsTests
    {
        /// <summary>
        /// Every member does nothing or holds its default, Clone returns the same object and
        /// CreateService returns null, so the settings are read with no company data behind them.
        /// </summary>
        private class CompanyDataContext : IRFCompanyDataContext
        {
            public IUIContext Context { get; set; }
            public IUIViewPresenter ViewPresenter { get; set; }
            public event EventHandler<DecoratorFaultArgs> DecoratorFault { add { } remove { } }
            public ICompany CompanyInfo { get; set; }
            public IIntCompanyPreferences CompanyPreferences { get; set; }
            public IIntCompanySettings CompanySettings { get; set; }
            public IProductProfile ProductProfile { get; set; }
            public bool HasDisposed { get; set; }
            public T CreateService<T>() where T : class, IServiceBase { return null; }
            public object Clone() { return this; }
            public void Dispose() { }
        }

        [Fact]
        public void Initialise_read_and_dispose()
        {
            CompanySettings.Initialise(new CompanyDataContext());
            var settings = CompanySettings.Instance;
            // With nothing behind the context, HideCurrencyOnReports reads false.
            Assert.False(settings.HideCurrencyOnReports);
            settings.Dispose();
            // A second Dispose must not throw.
            settings.Dispose();
        }
    }
}
