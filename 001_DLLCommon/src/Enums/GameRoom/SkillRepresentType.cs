namespace DLL_Common.Enums.GameRoom
{
    public enum SkillRepresentType
    {
        None,


        /// <summary>
        /// FXType 미지정. 
        /// </summary>
        FX,

        Spine,

        Bubble,


        Animation,


        /// <summary>
        /// 스킬도 애니매이션 처럼 좀 특별한 연출이 필요할 경우 FXType 을 지정하여 사용.
        /// 
        /// Required : Represent_FXType
        /// </summary>
        Animation_FXType,
    }
}
