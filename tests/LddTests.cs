using System.Windows.Forms;
using AxDlsrLib;
using DlsrLib;
using Stubs.Controls;
using Xunit;

namespace Tests
{
    public class LddTests
    {
        /// <summary>
        /// Each test builds its own control and wrapper, so no advised sink or Answer carries over
        /// between tests.
        /// </summary>
        private static AxDriverLINXLDD Sited(LddControl control)
        {
            var host = new AxDriverLINXLDD();
            Host.Site(host, control);
            return host;
        }

        [Fact]
        public void WrapperForwardsReadsWritesAndQueriesToTheSitedControl()
        {
            var control = new LddControl();
            var host = Sited(control);

            host.ErrBase = 300;
            host.Dev_Model = "Board 8";
            host.AI_DMA1 = DMAConstants.DL_DMAChannel5;
            host.Enabled = false;
            // These values are set on the control and read through the wrapper, the reverse of the
            // writes above, so both directions get checked.
            control.Dev_FeatureMap = DL_SubsystemConstants.DL_AI;
            control.Answer("get_AI_GM_mul", 3, 2.5f);
            control.Answer("get_DI_Type", 1, Dx_TypeConstants.DL_Intel8255);
            control.Answer("get_Dev_OpMap", (int)Req_modeConstants.DL_INTERRUPT, 77);

            Assert.Equal(300, control.ErrBase);
            Assert.Equal("Board 8", control.Dev_Model);
            Assert.Equal(DMAConstants.DL_DMAChannel5, control.AI_DMA1);
            Assert.False(control.Enabled);
            Assert.Equal(DL_SubsystemConstants.DL_AI, host.Dev_FeatureMap);
            Assert.Equal(2.5f, host.get_AI_GM_mul(3));
            Assert.Equal(Dx_TypeConstants.DL_Intel8255, host.get_DI_Type(1));
            Assert.Equal(77, host.get_Dev_OpMap(Req_modeConstants.DL_INTERRUPT));
        }

        [Fact]
        public void UnsitedWrapperThrowsForTheMemberAndAccessButEnabledFallsBack()
        {
            var host = new AxDriverLINXLDD();

            Assert.Equal("PropertyGet:Dev_Vendor", Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.Dev_Vendor).ToString());
            Assert.Equal("PropertySet:CT_Init", Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.CT_Init = true).ToString());
            Assert.Equal("Invoke:get_CT_Gates", Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.get_CT_Gates(0)).ToString());
            // Enabled still works on the unsited wrapper, unlike every other member tried here.
            host.Enabled = false;
            Assert.False(host.Enabled);
        }

        [Fact]
        public void LddUpdateReachesEveryHandlerAndReturnsTheirEdits()
        {
            var control = new LddControl();
            var host = Sited(control);
            var seen = new System.Collections.Generic.List<string>();
            // Both handlers share one args object and run in the order they were added, so the
            // second sees task 9 from the first. The ref variables come back as 9 2 3 4.
            host.LDDUpdate += (sender, e) => { Assert.Same(host, sender); seen.Add($"{e.task} {e.device} {e.subsystem} {e.mode}"); e.task = 9; };
            host.LDDUpdate += (sender, e) => { seen.Add($"{e.task}"); e.mode = 4; };

            short task = 1, device = 2, subsystem = 3, mode = 0;
            control.FireLDDUpdate(ref task, ref device, ref subsystem, ref mode);

            Assert.Equal(new[] { "1 2 3 0", "9" }, seen);
            Assert.Equal(new short[] { 9, 2, 3, 4 }, new[] { task, device, subsystem, mode });
        }

        [Fact]
        public void EventProviderAddsFiresAndRemoves()
        {
            var control = new LddControl();
            var events = Host.Events<_DDllddEvents_Event>(control);
            // The handler adds 10 to device, so one fire takes d from 2 to 12.
            DlsrLib._DDllddEvents_LDDUpdateEventHandler handler = (ref short task, ref short device, ref short subsystem, ref short mode) => device += 10;

            events.LDDUpdate += handler;
            short t = 1, d = 2, s = 3, m = 4;
            control.FireLDDUpdate(ref t, ref d, ref s, ref m);
            events.LDDUpdate -= handler;
            // Removing the handler a second time has no effect and does not throw. After the first
            // removal no sink is left, so the second fire leaves d at 12 and the point's count is
            // 0.
            events.LDDUpdate -= handler;
            control.FireLDDUpdate(ref t, ref d, ref s, ref m);

            Assert.Equal(12, d);
            Assert.Equal(0, control.Point.Count);
        }
    }
}
