/// <summary>
/// 当前玩家状态枚举
/// </summary>
public enum PlayerState
{
    /// <summary>
    /// Values are implicitly numbered 0 to 9, so reordering changes their integers.
    /// </summary>
    Idle, //待机
    Walking,//前后移动平移
    Jumping,//跳起来
    GrowUp, //变大
    RoleL,//向左转
    RoleR, //向右转
    Dead, //死亡
    WaitNew, //等待获取新的小怪数据
    Pause,//暂停时刻
    Win,//胜利时刻
}
