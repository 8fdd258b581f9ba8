/*
 * Turns each update notification arriving through the DlsrLib._DDllddEvents interface into a
 * _DDllddEvents_LDDUpdateEvent, passes it to the owning AxDriverLINXLDD's RaiseOnLDDUpdate, then
 * copies the fields back so handler edits reach the caller. The delegates define handler
 * signatures for this and the other driver events.
 */
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;

namespace AxDlsrLib
{
	/// <summary>
	/// The fields are public and writable so handlers can change them; the multicaster reads them
	/// back after raising.
	/// </summary>
	public class _DDllddEvents_LDDUpdateEvent {
		public short task;
		public short device;
		public short subsystem;
		public short mode;

		public _DDllddEvents_LDDUpdateEvent(short task,short device,short subsystem,short mode) {
			this.task = task;
			this.device = device;
			this.subsystem = subsystem;
			this.mode = mode;
		}
	}

	public class AxDriverLINXLDDEventMulticaster : DlsrLib._DDllddEvents {

		private AxDriverLINXLDD parent;

		/// <summary>
		/// parent must not be null, because LDDUpdate calls through it without a check.
		/// </summary>
		public AxDriverLINXLDDEventMulticaster(AxDriverLINXLDD parent) {
			this.parent = parent;
		}

		public virtual void LDDUpdate(ref short task, ref short device, ref short subsystem, ref short mode) {
			_DDllddEvents_LDDUpdateEvent e = new _DDllddEvents_LDDUpdateEvent(task,device,subsystem,mode);
			parent.RaiseOnLDDUpdate(parent, e);
			// The caller gets whatever the fields hold once RaiseOnLDDUpdate returns, and fields
			// no handler touched pass back their original values.
			task = e.task;
			device = e.device;
			subsystem = e.subsystem;
			mode = e.mode;
		}
	}

	public delegate void _DDllddEvents_LDDUpdateEventHandler(object sender, _DDllddEvents_LDDUpdateEvent e);
	public delegate void _DDlsrEvents_BufferFilledEventHandler(object sender, _DDlsrEvents_BufferFilledEvent e);
	public delegate void _DDlsrEvents_CriticalErrorEventHandler(object sender, _DDlsrEvents_CriticalErrorEvent e);
	public delegate void _DDlsrEvents_DataLostEventHandler(object sender, _DDlsrEvents_DataLostEvent e);
	public delegate void _DDlsrEvents_ServiceDoneEventHandler(object sender, _DDlsrEvents_ServiceDoneEvent e);
	public delegate void _DDlsrEvents_ServiceStartEventHandler(object sender, _DDlsrEvents_ServiceStartEvent e);
	public delegate void _DDlsrEvents_StartEventEventHandler(object sender, _DDlsrEvents_StartEventEvent e);
	public delegate void _DDlsrEvents_StopEventEventHandler(object sender, _DDlsrEvents_StopEventEvent e);
	public delegate void _DDlsrEvents_TimerTicEventHandler(object sender, _DDlsrEvents_TimerTicEvent e);
	public delegate void _DDlsrEvents_UserBreakEventHandler(object sender, _DDlsrEvents_UserBreakEvent e);
}
