namespace elmeTia
{
    // Host system whose company databases Frm_Start2 lists (by the extended property it marks
    // them with).
    public enum InsertSystem
    {
        Subiekt,
        Navireo,
        SubiektNavireo
    }
}
