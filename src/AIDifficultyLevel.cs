using UnityEngine;

/// <summary>
///Difficulty levels
/// </summary>
public enum AIDifficultyLevel
{
    /// <summary>
    /// Values are implicitly 0 to 5 in order; reordering renumbers them.
    /// </summary>
    超简单,
    简单,
    一般,
    困难,
    超级困难,
    地狱
} 
