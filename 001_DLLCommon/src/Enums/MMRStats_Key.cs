using System;

namespace DLL_Common.Enums
{
    /// <summary> 
    /// 사용자 등급 관리 Enum and Const
    /// 상세 게임운영 정책참조
    /// ,rest_cnt INT NOT NULL DEFAULT '0',	#3	##남은 게임플레이 가능 회수
    /// ,grade_point INT NOT NULL DEFAULT '0',	#4	##등급포인트
    /// ,gem_pnt INT NOT NULL DEFAULT '0',	#5	##잼포인트
    /// ,win_pnt INT NOT NULL DEFAULT '0',	#6	##승률
    /// ,win_streak INT NOT NULL DEFAULT '0'	#7	##연승
    /// </summary>
    public enum MMRStats_Key
    {
        None = 0,
        CashPoints,     //잼 포인트  
        RestTimes,      //남은 연전 횟수     
        GRPoints,       //등급포인트
        WinRate,        //승률
        WinningStreak   //연승 //현재 진행중인 게임 승패 정보
    }

}
