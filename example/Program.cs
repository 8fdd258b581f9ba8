/*
 * Sites the stand-in LDD and SR controls in their Windows Forms hosts, as Windows would, then
 * reads and writes the device description, handles the controls' events and prints what arrived.
 */
using System;
using AxDlsrLib;
using DlsrLib;
using Stubs.Controls;

static class Program
{
    static void Main()
    {
        var ldd = new LddControl();
        var axLdd = new AxDriverLINXLDD();
        // Siting must come before the first property access, because an unsited wrapper throws
        // InvalidActiveXStateException for these members.
        Host.Site(axLdd, ldd);

        axLdd.device = 2;
        axLdd.Dev_Model = "Model 10";
        axLdd.AI_nChan = 16;
        // Answer keys on the getter's name and index, so get_AI_GM_mul(1) below reads 10.0f. The
        // value must already be a float, since the read unboxes it to the getter's return type.
        ldd.Answer("get_AI_GM_mul", 1, 10.0f);
        ldd.Answer("get_AI_OpMap", (int)Req_modeConstants.DL_DMA, 0x1F);
        Console.WriteLine($"LDD: device {axLdd.device}, model {axLdd.Dev_Model}, {axLdd.AI_nChan} AI channels");
        Console.WriteLine($"LDD: AI gain multiplier 1 = {axLdd.get_AI_GM_mul(1)}, AI OpMap for DMA = 0x{axLdd.get_AI_OpMap(Req_modeConstants.DL_DMA):X}");

        axLdd.LDDUpdate += (sender, e) =>
        {
            Console.WriteLine($"LDDUpdate: task {e.task}, device {e.device}, subsystem {e.subsystem}, mode {e.mode}");
            // This write to e.mode is what FireLDDUpdate leaves in mode, so the next print shows
            // DL_INTERRUPT's number rather than DL_POLLED's.
            e.mode = (short)Req_modeConstants.DL_INTERRUPT;
        };
        short task = 1, device = 2, subsystem = (short)DL_SubsystemConstants.DL_AI, mode = (short)Req_modeConstants.DL_POLLED;
        ldd.FireLDDUpdate(ref task, ref device, ref subsystem, ref mode);
        Console.WriteLine($"LDDUpdate: mode back by ref = {mode}");

        var sr = new SrControl();
        var axSr = new AxDriverLINXSR();
        Host.Site(axSr, sr);
        axSr.BufferFilled += (sender, e) =>
        {
            Console.WriteLine($"BufferFilled: task {e.task}, device {e.device}, buffer {e.bufIndex}");
            e.bufIndex = 1;
        };
        axSr.DataLost += (sender, e) =>
        {
            Console.WriteLine($"DataLost: buffer {e.bufIndex}, element {e.bufElement}");
            e.bufElement = 0;
        };
        // This is a second route to the SR events, through the provider that the event interface's
        // attribute names, with sr as its container. It is disposed at the end so that its helper
        // is unadvised.
        var events = Host.Events<_DDlsrEvents_Event>(sr);
        events.ServiceDone += (ref short t, ref short d, ref short s, ref short m) =>
        {
            Console.WriteLine($"ServiceDone (event provider): task {t}, device {d}");
            t = 0;
        };

        short buf = 0;
        // buf goes in as 0 and comes back as 1, set by the BufferFilled handler.
        sr.FireBufferFilled(ref task, ref device, ref subsystem, ref mode, ref buf);
        Console.WriteLine($"BufferFilled: buffer back by ref = {buf}");
        int bufIndex = 3, bufElement = 512;
        sr.FireDataLost(ref task, ref device, ref subsystem, ref mode, ref bufIndex, ref bufElement);
        Console.WriteLine($"DataLost: element back by ref = {bufElement}");
        // ServiceDone has no handler on axSr, so only the provider's handler runs, and it sets
        // task to 0.
        sr.FireServiceDone(ref task, ref device, ref subsystem, ref mode);
        Console.WriteLine($"ServiceDone: task back by ref = {task}");
        ((IDisposable)events).Dispose();
    }
}
