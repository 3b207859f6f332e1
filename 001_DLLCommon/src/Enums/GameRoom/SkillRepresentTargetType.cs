namespace DLL_Common.Enums.GameRoom
{
    public enum SkillRepresentTargetType
    {
        None,


        /// <summary>
        /// NEXT_LanceUp_TargetTile
        /// </summary>
        Tile,



        /// <summary>
        /// CONST_NAME_ActiveSkillTargetType :: self :: LanceUP
        /// </summary>
        User,




        /// <summary>
        /// CONST_WARKS_ID :: Horse_2019032201121369344876350277
        /// </summary>
        Horse,




        /// <summary>
        /// Battle_Atk_LanceUP
        /// </summary>
        Battle_Atk,



        /// <summary>
        /// Battle_Def_LanceUP
        /// </summary>
        Battle_Def,
    }
}
