namespace Teamcenter.Client.Fx.Common
{
    /// <summary>
    /// Server preferences the client reads; each member's name is the preference name.
    /// </summary>
    public enum TcServerPrefNames
    {
        Assigned_Item_Id_Modifiable,
        Assigned_Item_Rev_Modifiable,
        CR_allow_alternate_procedures,
        Excel_Office_Launchable_TcTypes,
        GM_use_group_member_for_sign_off_approve,
        ITEM_AUTOGENERATE_ID,
        Outlook_Office_Launchable_TcTypes,
        PowerPoint_Office_Launchable_TcTypes,
        TC_Cancel_Checkout_preference,
        TC_show_all_user_projects,
        TC_use_strict_program_project_hierarchy,
        Word_Office_Launchable_TcTypes
    }
}
