namespace priromex.PixelExerciser
{
    /// <summary>
    /// Values shared between the main window and its dialogs.
    /// </summary>
    public static class GlobalVariables
    {
        // Milliseconds between colour changes. The Timer rejects an Interval below 1.
        public static int REFRESHRATE = 100;
        // Window location and size handed to and from frmSetSize.
        public static int SP_LOCATIONX;
        public static int SP_LOCATIONY;
        public static int SP_SIZEX;
        public static int SP_SIZEY;
    }
}
