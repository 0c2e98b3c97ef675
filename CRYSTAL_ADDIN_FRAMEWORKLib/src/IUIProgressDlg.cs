using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CRYSTAL_ADDIN_FRAMEWORKLib
{
    /// <summary>
    /// This interface is used to control interaction with a progress dialog.
    /// </summary>
    [Guid("2746B167-D917-41AE-9A5B-AAC180695AF4")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IUIProgressDlg
    {
        /// <summary>
        /// Shows the progress dialog.
        /// </summary>
        /// <param name="hWnd">
        /// Window handle.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ShowUI([In] int hWnd);

        /// <summary>
        /// Shows the progress dialog.
        /// </summary>
        /// <param name="hWnd">
        /// Window handle.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ShowMode([In] int hWnd);

        /// <summary>
        /// Top text line displayed on the progress dialog.
        /// </summary>
        [DispId(3)]
        string MessageOne
        {
            // The getter and setter both carry DispId 3, so COM sees a single MessageOne property
            // with get and put accessors, not two members.
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Second line text that is displayed on the progress dialog.
        /// </summary>
        [DispId(4)]
        string MessageTwo
        {
            // MessageTwo exposes only a setter, so its text cannot be read back through this
            // interface.
            [DispId(4)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Sets the minimum value for the progress dialog.
        /// </summary>
        [DispId(5)]
        int Min
        {
            // Min exposes only a setter, unlike Max and Progress, which can also be read.
            [DispId(5)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Gets or sets the maximum value for the progress dialog.
        /// </summary>
        [DispId(6)]
        int Max
        {
            // Max is readable, so callers can read the upper bound back when scaling Progress
            // against it.
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Gets or sets the current value of the progress dialog.
        /// </summary>
        [DispId(7)]
        int Progress
        {
            // Progress is read and written through the same DispId 7, so reading it returns the
            // value held by the dialog.
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read only value that tells whether the progress dialog has been canceled.
        /// </summary>
        [DispId(8)]
        bool IsCanceled
        {
            // IsCanceled has no setter, so the cancelled state can only be read here, never reset.
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Write only AutoGo flag of the progress dialog.
        /// </summary>
        [DispId(10)]
        bool AutoGo
        {
            // AutoGo uses DispId 10, leaving 9 unused, so the ids are not assumed to run in
            // sequence.
            [DispId(10)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Ends the progress dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void EndDialog();
    }
}
