/*
 * Stand-in for the driver's service-request (SR) ActiveX control; the driver and its board do not
 * exist here. No code of the project calls the control's own members, and they need the driver and
 * a board, so they throw NotSupportedException naming themselves. FireX calls event X on every
 * advised sink through _DDlsrEvents and leaves in its ref arguments what the sinks wrote.
 */
using DlsrLib;

namespace Stubs.Controls
{
    public sealed class SrControl : ControlBase, _DDlsr
    {
        public SrControl() : base(typeof(_DDlsrEvents))
        {
        }

        public short get_Sel_chan_list(short index) => throw Unsupported();
        public void set_Sel_chan_list(short index, short value) => throw Unsupported();
        public short get_Sel_chan_gainCodeList(short index) => throw Unsupported();
        public void set_Sel_chan_gainCodeList(short index, short value) => throw Unsupported();
        public short get_Buf_0(short index) => throw Unsupported();
        public void set_Buf_0(short index, short value) => throw Unsupported();
        public short get_Buf_1(short index) => throw Unsupported();
        public void set_Buf_1(short index, short value) => throw Unsupported();

        public int Timebase(ref float lpPeriod, ref short lpNCycles, ref short lpNChan, ref object lpRelTimes) => throw Unsupported();
        public int ArrayBufferConvert(short bufIndex, int bufOffset, int numBufPts, ref object arrayData, FormatConstants dataType, float scaling, float offset) => throw Unsupported();
        public int ArrayBufferXfer(short iBufIndex, ref object pVariant, toBufConstants bToBuf) => throw Unsupported();
        public void Refresh() => throw Unsupported();
        public short DLInp(short iPortAddr) => throw Unsupported();
        public void DLOutp(short iPortAddr, short iData) => throw Unsupported();
        public short DLInpW(short iPortAddr) => throw Unsupported();
        public void DLOutpW(short iPortAddr, short iData) => throw Unsupported();
        public short DLGain2Code(float fGain) => throw Unsupported();
        public float DLCode2Gain(short iCode) => throw Unsupported();
        public int DLSecs2Tics(short iChan, float fSecs) => throw Unsupported();
        public float DLTics2Secs(short iChan, int lTics) => throw Unsupported();
        public int DLBytes2Samples(short iChan, int lBytes) => throw Unsupported();
        public int DLSamples2Bytes(short iChan, int lSamples) => throw Unsupported();
        public float DLGain2Volts(short iGainCode, bool bMaxVolts) => throw Unsupported();
        public int DLVolts2Code(float fVolts) => throw Unsupported();
        public float DLCode2Volts(int lCode) => throw Unsupported();
        public bool DLMinSRPeriod() => throw Unsupported();
        public int VBTimebase(ref float lpPeriod, ref short lpNCycles, ref short lpNChan, object lpRelTimes) => throw Unsupported();
        public int VBArrayBufferConvert(short bufIndex, int bufOffset, int numBufPts, object arrayData, FormatConstants dataType, float scaling, float offset) => throw Unsupported();
        public int VBArrayBufferXfer(short iBufIndex, object pVariant, toBufConstants bToBuf) => throw Unsupported();
        public void AboutBox() => throw Unsupported();

        /// <summary>
        /// Here events reach the sinks only when code calls a Fire method, on the calling thread
        /// and before that call returns, whereas the driver's control raises them itself as its
        /// work proceeds.
        /// </summary>
        public void FireBufferFilled(ref short task, ref short device, ref short subsystem, ref short mode, ref short bufIndex)
        {
            foreach (_DDlsrEvents sink in Point.Sinks<_DDlsrEvents>())
                sink.BufferFilled(ref task, ref device, ref subsystem, ref mode, ref bufIndex);
        }

        public void FireCriticalError(ref short task, ref short device, ref short subsystem, ref short mode)
        {
            foreach (_DDlsrEvents sink in Point.Sinks<_DDlsrEvents>())
                sink.CriticalError(ref task, ref device, ref subsystem, ref mode);
        }

        public void FireDataLost(ref short task, ref short device, ref short subsystem, ref short mode, ref int bufIndex, ref int bufElement)
        {
            foreach (_DDlsrEvents sink in Point.Sinks<_DDlsrEvents>())
                sink.DataLost(ref task, ref device, ref subsystem, ref mode, ref bufIndex, ref bufElement);
        }

        public void FireServiceDone(ref short task, ref short device, ref short subsystem, ref short mode)
        {
            foreach (_DDlsrEvents sink in Point.Sinks<_DDlsrEvents>())
                sink.ServiceDone(ref task, ref device, ref subsystem, ref mode);
        }

        public void FireServiceStart(ref short task, ref short device, ref short subsystem, ref short mode)
        {
            foreach (_DDlsrEvents sink in Point.Sinks<_DDlsrEvents>())
                sink.ServiceStart(ref task, ref device, ref subsystem, ref mode);
        }

        public void FireStartEvent(ref short task, ref short device, ref short subsystem, ref short mode)
        {
            foreach (_DDlsrEvents sink in Point.Sinks<_DDlsrEvents>())
                sink.StartEvent(ref task, ref device, ref subsystem, ref mode);
        }

        public void FireStopEvent(ref short task, ref short device, ref short subsystem, ref short mode, ref int bufIndex, ref int bufElement)
        {
            foreach (_DDlsrEvents sink in Point.Sinks<_DDlsrEvents>())
                sink.StopEvent(ref task, ref device, ref subsystem, ref mode, ref bufIndex, ref bufElement);
        }

        public void FireTimerTic(ref short task, ref short device, ref short subsystem, ref short mode)
        {
            foreach (_DDlsrEvents sink in Point.Sinks<_DDlsrEvents>())
                sink.TimerTic(ref task, ref device, ref subsystem, ref mode);
        }

        public void FireUserBreak(ref short task, ref short device, ref short subsystem, ref short mode)
        {
            foreach (_DDlsrEvents sink in Point.Sinks<_DDlsrEvents>())
                sink.UserBreak(ref task, ref device, ref subsystem, ref mode);
        }
    }
}
