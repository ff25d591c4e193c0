/*
 * Describes one grid cell of a copy. It holds X and Y coordinates, the ID of the copy that owns
 * the cell, integer codes for the cell type and prop type, and a monster string, all as mutable
 * properties.
 */
using System;
using ElleDor.Webgame.Model.Enum;

namespace ElleDor.Webgame.Model
{
    /// <summary>
    /// 神迹副本格
    /// </summary>
    public class GreatWonderCopyGridModel
    {
        /// <summary>
        /// The explicit parameterless constructor lets a cell be created first and then filled
        /// through the setters.
        /// </summary>
        public GreatWonderCopyGridModel() { }
        

        private int x;

        public int X
        {
            get { return x; }
            set { x = value; }
        }
        private int y;

        public int Y
        {
            get { return y; }
            set { y = value; }
        }

        //所属copy ID
        private int mCopyID;

        public int CopyID
        {
            get { return mCopyID; }
            set { mCopyID = value; }
        }

        //格子类型 GreatWonderCopyGridType
        private int mType;

        public int Type
        {
            get { return mType; }
            set { mType = value; }
        }

        //道具类型 GreatWonderPropsType
        private int mPropsType;

        public int PropsType
        {
            get { return mPropsType; }
            set { mPropsType = value; }
        }

        //怪物 挑战类型
        private string mMonster;

        public string Monster
        {
            get { return mMonster; }
            set { mMonster = value; }
        }
    }
}
