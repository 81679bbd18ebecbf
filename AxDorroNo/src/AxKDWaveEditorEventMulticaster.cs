/*
 * Receives wave-editor event callbacks as a COM sink and turns each into a .NET event on the
 * owning AxKDWaveEditor. Each of the five callbacks builds a new EventArgs and calls the parent's
 * matching RaiseOnOn method, passing the parent itself as the sender.
 */
namespace AxDorroNo
{
    using System;
    using System.Runtime.InteropServices;

    // Event Multicaster
    [
		ClassInterface(ClassInterfaceType.None)
	]
    public class AxKDWaveEditorEventMulticaster : DorroNo.IKDWaveEditorEvents
    {
        /// <summary>
        /// Set once by the constructor and dereferenced by every callback, so it must not be null.
        /// </summary>
        private AxKDWaveEditor parent;

        public AxKDWaveEditorEventMulticaster(AxKDWaveEditor parent)
        {
            this.parent = parent;
        }

        public virtual void OnPositionChange()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnPositionChange(parent, e);
        }

        public virtual void OnPositionMinChange()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnPositionMinChange(parent, e);
        }

        public virtual void OnPositionMaxChange()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnPositionMaxChange(parent, e);
        }

        public virtual void OnSelectionChange()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnSelectionChange(parent, e);
        }

        public virtual void OnEditChange()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnEditChange(parent, e);
        }
    }
}
