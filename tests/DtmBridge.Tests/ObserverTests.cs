/*
 * Tests of ObserverManagerBase through TestBridge's manager: value delivery over the UI queue,
 * enabling, caching, release and the GUI lock level observer. The CreateCustomObserver handler
 * wraps a new LabelObserver in EddLabelObserver and keeps the inner one in _Created, so a test can
 * publish values into the observer it asked for. Watch logs each ValueChanged with the observer's
 * value at that moment.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Observers;
using Xunit;

namespace DtmBridge.Tests
{
    public class ObserverTests : IDisposable
    {
        readonly UiThread _Ui = UiThread.Shared;
        readonly TestBridge _Bridge;
        readonly ObserverManagerBase _Manager;
        readonly Entity _Entity = new Entity();
        readonly List<object> _Changes = new List<object>();
        LabelObserver _Created;

        public ObserverTests()
        {
            _Bridge = new TestBridge(_Ui.Ui);
            _Manager = (ObserverManagerBase)_Bridge.ObserverManager;
            // The handler runs for each observer the manager creates; _Created always holds the
            // most recent one.
            _Manager.CreateCustomObserver += (sender, e) => e.Observer = new EddLabelObserver(_Created = new LabelObserver(_Manager));
        }

        public void Dispose() { _Bridge.Dispose(); }

        T Watch<T>(T observer) where T : IObserver
        {
            observer.ValueChanged += (sender, e) => _Changes.Add(observer.Value);
            return observer;
        }

        [Fact]
        public void ObserverGetsItsValueThroughTheQueueAndNotifiesOnlyWhenEnabled()
        {
            var observer = Watch((IEddLabelObserver)_Manager.GetObserver(typeof(IEddLabelObserver), _Entity));
            _Created.Publish("Tag");
            // The value arrives through the UI queue, so the test waits for the update and then
            // flushes before checking.
            SpinWait.SpinUntil(() => observer.UpdatesCount == 1, 5000);
            _Ui.Flush();

            Assert.Equal("Tag", observer.Value);
            // A disabled observer takes the value but raises no change.
            Assert.Empty(_Changes);

            // Enabling raises a change with the current "Tag", and publishing adds "Device tag",
            // which makes two changes.
            observer.Enabled = true;
            _Created.Publish("Device tag");
            Assert.True(SpinWait.SpinUntil(() => _Changes.Count == 2, 5000));
            Assert.Equal(new object[] { "Tag", "Device tag" }, _Changes);
        }

        [Fact]
        public void ReleasedObserverIsDisposedAndReplacedOnTheNextRequest()
        {
            var observer = _Manager.GetObserver(typeof(IEddLabelObserver), _Entity);
            // A second request for the same type and entity returns the cached observer.
            Assert.Same(observer, _Manager.GetObserver(typeof(IEddLabelObserver), _Entity));

            // Releasing disposes the observer, so the next request creates a new one.
            _Manager.ReleaseObserver(observer, _Entity);

            Assert.True(observer.IsDisposed);
            Assert.NotSame(observer, _Manager.GetObserver(typeof(IEddLabelObserver), _Entity));
        }

        [Fact]
        public void GuiLockLevelObserverFollowsTheUserInterfaceOfTheBridge()
        {
            // The bridge itself is the observed entity.
            var observer = Watch((IDtmGuiLockLevelObserver)_Manager.GetObserver(typeof(IDtmGuiLockLevelObserver), _Bridge));
            observer.Enabled = true;
            _Ui.Ui.BeginGuiLock();
            // Enabling reports level 0, BeginGuiLock raises it to 1 and EndGuiLock brings it back
            // to 0.
            Assert.True(SpinWait.SpinUntil(() => _Changes.Count == 2, 5000));
            _Ui.Ui.EndGuiLock();
            Assert.True(SpinWait.SpinUntil(() => _Changes.Count == 3, 5000));

            Assert.Equal(new object[] { 0, 1, 0 }, _Changes);
        }

        class LabelObserver : ObserverBase
        {
            public LabelObserver(ObserverManagerBase manager) : base(manager, "") { }
            /// <summary>
            /// SetValue is protected; Publish lets the test push a value in.
            /// </summary>
            public void Publish(string label) { SetValue(label); }
        }

        class Entity : IEddEntity
        {
            /// <summary>
            /// Fixed name and type, with no reference and no parent.
            /// </summary>
            public string EntityName { get { return "P_TAG"; } }
            public IEddEntityRef EntityRef { get { return null; } }
            public EddEntityType EntityType { get { return EddEntityType.Variable; } }
            public IEddEntity ParentEntity { get { return null; } }
            public EddAccessType GetAccessType() { return EddAccessType.Online; }
        }
    }
}
