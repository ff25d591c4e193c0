namespace UnitTest
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wg_Player")]
	public class wg_Player : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);
		
		private int _PlayerID;
		
		private int _UserID;
		
		private string _PlayerName;
		
		private short _Civilization;
		
		private int _Popularity;
		
		private double _TotalScore;
		
		private double _ArmyScore;
		
		private double _TechScore;
		
		private double _CultureScore;
		
		private int _FamilyID;
		
		private string _FamilyName;
		
		private System.Nullable<bool> _IsFamilyAdmin;
		
		private string _CoalitionName;
		
		private System.Nullable<int> _CoalitionID;
		
		private int _CastleNum;
		
		private short _Status;
		
		private string _Banner;
		
		private int _HumanitiesTechID;
		
		private int _ScienceTechID;
		
		private System.Nullable<int> _ArmyTechID;
		
		private int _TechDirection;
		
		private System.Nullable<System.DateTime> _LastLoginTime;
		
		private string _LastLoginIP;
		
		private System.Nullable<System.DateTime> _DateCreated;
		
		private System.Nullable<System.DateTime> _LastLeaveTime;
		
		private System.Nullable<System.DateTime> _LeaveFamilyTime;
		
		private System.Nullable<bool> _IsAdmin;
		
		private double _LastTechPointNum;
		
		private System.Nullable<System.DateTime> _LastTechdatetime;
		
		private System.Nullable<double> _TechPointRate;
		
		private System.Nullable<System.DateTime> _LastStopLeaveTime;
		
		private int _PointCertificates;
		
		private string _RegisterIP;
		
		private bool _IsCloseNoviceHelp;
		
		private string _IeTitle;
		
		private int _NotifyTimes;
		
		private short _Origin;
		
		private int _AttackVictoryTimes;
		
		private int _DefendvictoryTimes;
		
		private string _PictureID;
		
		private System.Nullable<System.DateTime> _GetGiftDate;
		
		private System.Nullable<bool> _IsCountdown;
		
		private System.Nullable<int> _GiftResType;
		
		private System.Nullable<int> _GiftResNum;
		
		private System.Nullable<int> _ContributeFamilyScore;
		
		private System.Nullable<bool> _IsGetWonderPrize;
		
		private System.Nullable<int> _ActiveCode;
		
		private System.Nullable<int> _TodayNpcPkTimes;
		
		private System.Nullable<System.DateTime> _NpcPkStartCoolingTime;
		
		private System.Nullable<System.DateTime> _NpcPkEndCoolingTime;
		
		private System.Nullable<int> _LairLevel;
		
		private System.Nullable<int> _MountainFortressLevel;
		
		private System.Nullable<int> _MausoleumLevel;
		
		private System.Nullable<int> _VestigeLevel;
		
		private System.Nullable<bool> _IsAutoReturnBorrowArms;
		
		public wg_Player()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlayerID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PlayerID
		{
			get
			{
				return this._PlayerID;
			}
			set
			{
				if ((this._PlayerID != value))
				{
					this.SendPropertyChanging();
					this._PlayerID = value;
					this.SendPropertyChanged("PlayerID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="Int NOT NULL")]
		public int UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlayerName", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string PlayerName
		{
			get
			{
				return this._PlayerName;
			}
			set
			{
				if ((this._PlayerName != value))
				{
					this.SendPropertyChanging();
					this._PlayerName = value;
					this.SendPropertyChanged("PlayerName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Civilization", DbType="SmallInt NOT NULL")]
		public short Civilization
		{
			get
			{
				return this._Civilization;
			}
			set
			{
				if ((this._Civilization != value))
				{
					this.SendPropertyChanging();
					this._Civilization = value;
					this.SendPropertyChanged("Civilization");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Popularity", DbType="Int NOT NULL")]
		public int Popularity
		{
			get
			{
				return this._Popularity;
			}
			set
			{
				if ((this._Popularity != value))
				{
					this.SendPropertyChanging();
					this._Popularity = value;
					this.SendPropertyChanged("Popularity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalScore", DbType="Float NOT NULL")]
		public double TotalScore
		{
			get
			{
				return this._TotalScore;
			}
			set
			{
				if ((this._TotalScore != value))
				{
					this.SendPropertyChanging();
					this._TotalScore = value;
					this.SendPropertyChanged("TotalScore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArmyScore", DbType="Float NOT NULL")]
		public double ArmyScore
		{
			get
			{
				return this._ArmyScore;
			}
			set
			{
				if ((this._ArmyScore != value))
				{
					this.SendPropertyChanging();
					this._ArmyScore = value;
					this.SendPropertyChanged("ArmyScore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TechScore", DbType="Float NOT NULL")]
		public double TechScore
		{
			get
			{
				return this._TechScore;
			}
			set
			{
				if ((this._TechScore != value))
				{
					this.SendPropertyChanging();
					this._TechScore = value;
					this.SendPropertyChanged("TechScore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CultureScore", DbType="Float NOT NULL")]
		public double CultureScore
		{
			get
			{
				return this._CultureScore;
			}
			set
			{
				if ((this._CultureScore != value))
				{
					this.SendPropertyChanging();
					this._CultureScore = value;
					this.SendPropertyChanged("CultureScore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FamilyID", DbType="Int NOT NULL")]
		public int FamilyID
		{
			get
			{
				return this._FamilyID;
			}
			set
			{
				if ((this._FamilyID != value))
				{
					this.SendPropertyChanging();
					this._FamilyID = value;
					this.SendPropertyChanged("FamilyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FamilyName", DbType="NVarChar(8)")]
		public string FamilyName
		{
			get
			{
				return this._FamilyName;
			}
			set
			{
				if ((this._FamilyName != value))
				{
					this.SendPropertyChanging();
					this._FamilyName = value;
					this.SendPropertyChanged("FamilyName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFamilyAdmin", DbType="Bit")]
		public System.Nullable<bool> IsFamilyAdmin
		{
			get
			{
				return this._IsFamilyAdmin;
			}
			set
			{
				if ((this._IsFamilyAdmin != value))
				{
					this.SendPropertyChanging();
					this._IsFamilyAdmin = value;
					this.SendPropertyChanged("IsFamilyAdmin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoalitionName", DbType="NVarChar(8)")]
		public string CoalitionName
		{
			get
			{
				return this._CoalitionName;
			}
			set
			{
				if ((this._CoalitionName != value))
				{
					this.SendPropertyChanging();
					this._CoalitionName = value;
					this.SendPropertyChanged("CoalitionName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoalitionID", DbType="Int")]
		public System.Nullable<int> CoalitionID
		{
			get
			{
				return this._CoalitionID;
			}
			set
			{
				if ((this._CoalitionID != value))
				{
					this.SendPropertyChanging();
					this._CoalitionID = value;
					this.SendPropertyChanged("CoalitionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CastleNum", DbType="Int NOT NULL")]
		public int CastleNum
		{
			get
			{
				return this._CastleNum;
			}
			set
			{
				if ((this._CastleNum != value))
				{
					this.SendPropertyChanging();
					this._CastleNum = value;
					this.SendPropertyChanged("CastleNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="SmallInt NOT NULL")]
		public short Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Banner", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
		public string Banner
		{
			get
			{
				return this._Banner;
			}
			set
			{
				if ((this._Banner != value))
				{
					this.SendPropertyChanging();
					this._Banner = value;
					this.SendPropertyChanged("Banner");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HumanitiesTechID", DbType="Int NOT NULL")]
		public int HumanitiesTechID
		{
			get
			{
				return this._HumanitiesTechID;
			}
			set
			{
				if ((this._HumanitiesTechID != value))
				{
					this.SendPropertyChanging();
					this._HumanitiesTechID = value;
					this.SendPropertyChanged("HumanitiesTechID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScienceTechID", DbType="Int NOT NULL")]
		public int ScienceTechID
		{
			get
			{
				return this._ScienceTechID;
			}
			set
			{
				if ((this._ScienceTechID != value))
				{
					this.SendPropertyChanging();
					this._ScienceTechID = value;
					this.SendPropertyChanged("ScienceTechID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArmyTechID", DbType="Int")]
		public System.Nullable<int> ArmyTechID
		{
			get
			{
				return this._ArmyTechID;
			}
			set
			{
				if ((this._ArmyTechID != value))
				{
					this.SendPropertyChanging();
					this._ArmyTechID = value;
					this.SendPropertyChanged("ArmyTechID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TechDirection", DbType="Int NOT NULL")]
		public int TechDirection
		{
			get
			{
				return this._TechDirection;
			}
			set
			{
				if ((this._TechDirection != value))
				{
					this.SendPropertyChanging();
					this._TechDirection = value;
					this.SendPropertyChanged("TechDirection");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastLoginTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastLoginTime
		{
			get
			{
				return this._LastLoginTime;
			}
			set
			{
				if ((this._LastLoginTime != value))
				{
					this.SendPropertyChanging();
					this._LastLoginTime = value;
					this.SendPropertyChanged("LastLoginTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastLoginIP", DbType="NVarChar(32)")]
		public string LastLoginIP
		{
			get
			{
				return this._LastLoginIP;
			}
			set
			{
				if ((this._LastLoginIP != value))
				{
					this.SendPropertyChanging();
					this._LastLoginIP = value;
					this.SendPropertyChanged("LastLoginIP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateCreated", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateCreated
		{
			get
			{
				return this._DateCreated;
			}
			set
			{
				if ((this._DateCreated != value))
				{
					this.SendPropertyChanging();
					this._DateCreated = value;
					this.SendPropertyChanged("DateCreated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastLeaveTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastLeaveTime
		{
			get
			{
				return this._LastLeaveTime;
			}
			set
			{
				if ((this._LastLeaveTime != value))
				{
					this.SendPropertyChanging();
					this._LastLeaveTime = value;
					this.SendPropertyChanged("LastLeaveTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveFamilyTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> LeaveFamilyTime
		{
			get
			{
				return this._LeaveFamilyTime;
			}
			set
			{
				if ((this._LeaveFamilyTime != value))
				{
					this.SendPropertyChanging();
					this._LeaveFamilyTime = value;
					this.SendPropertyChanged("LeaveFamilyTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAdmin", DbType="Bit")]
		public System.Nullable<bool> IsAdmin
		{
			get
			{
				return this._IsAdmin;
			}
			set
			{
				if ((this._IsAdmin != value))
				{
					this.SendPropertyChanging();
					this._IsAdmin = value;
					this.SendPropertyChanged("IsAdmin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastTechPointNum", DbType="Float NOT NULL")]
		public double LastTechPointNum
		{
			get
			{
				return this._LastTechPointNum;
			}
			set
			{
				if ((this._LastTechPointNum != value))
				{
					this.SendPropertyChanging();
					this._LastTechPointNum = value;
					this.SendPropertyChanged("LastTechPointNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastTechdatetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastTechdatetime
		{
			get
			{
				return this._LastTechdatetime;
			}
			set
			{
				if ((this._LastTechdatetime != value))
				{
					this.SendPropertyChanging();
					this._LastTechdatetime = value;
					this.SendPropertyChanged("LastTechdatetime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TechPointRate", DbType="Float")]
		public System.Nullable<double> TechPointRate
		{
			get
			{
				return this._TechPointRate;
			}
			set
			{
				if ((this._TechPointRate != value))
				{
					this.SendPropertyChanging();
					this._TechPointRate = value;
					this.SendPropertyChanged("TechPointRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastStopLeaveTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastStopLeaveTime
		{
			get
			{
				return this._LastStopLeaveTime;
			}
			set
			{
				if ((this._LastStopLeaveTime != value))
				{
					this.SendPropertyChanging();
					this._LastStopLeaveTime = value;
					this.SendPropertyChanged("LastStopLeaveTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointCertificates", DbType="Int NOT NULL")]
		public int PointCertificates
		{
			get
			{
				return this._PointCertificates;
			}
			set
			{
				if ((this._PointCertificates != value))
				{
					this.SendPropertyChanging();
					this._PointCertificates = value;
					this.SendPropertyChanged("PointCertificates");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegisterIP", DbType="NVarChar(32)")]
		public string RegisterIP
		{
			get
			{
				return this._RegisterIP;
			}
			set
			{
				if ((this._RegisterIP != value))
				{
					this.SendPropertyChanging();
					this._RegisterIP = value;
					this.SendPropertyChanged("RegisterIP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCloseNoviceHelp", DbType="Bit NOT NULL")]
		public bool IsCloseNoviceHelp
		{
			get
			{
				return this._IsCloseNoviceHelp;
			}
			set
			{
				if ((this._IsCloseNoviceHelp != value))
				{
					this.SendPropertyChanging();
					this._IsCloseNoviceHelp = value;
					this.SendPropertyChanged("IsCloseNoviceHelp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IeTitle", DbType="NVarChar(10)")]
		public string IeTitle
		{
			get
			{
				return this._IeTitle;
			}
			set
			{
				if ((this._IeTitle != value))
				{
					this.SendPropertyChanging();
					this._IeTitle = value;
					this.SendPropertyChanged("IeTitle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotifyTimes", DbType="Int NOT NULL")]
		public int NotifyTimes
		{
			get
			{
				return this._NotifyTimes;
			}
			set
			{
				if ((this._NotifyTimes != value))
				{
					this.SendPropertyChanging();
					this._NotifyTimes = value;
					this.SendPropertyChanged("NotifyTimes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Origin", DbType="SmallInt NOT NULL")]
		public short Origin
		{
			get
			{
				return this._Origin;
			}
			set
			{
				if ((this._Origin != value))
				{
					this.SendPropertyChanging();
					this._Origin = value;
					this.SendPropertyChanged("Origin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttackVictoryTimes", DbType="Int NOT NULL")]
		public int AttackVictoryTimes
		{
			get
			{
				return this._AttackVictoryTimes;
			}
			set
			{
				if ((this._AttackVictoryTimes != value))
				{
					this.SendPropertyChanging();
					this._AttackVictoryTimes = value;
					this.SendPropertyChanged("AttackVictoryTimes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefendvictoryTimes", DbType="Int NOT NULL")]
		public int DefendvictoryTimes
		{
			get
			{
				return this._DefendvictoryTimes;
			}
			set
			{
				if ((this._DefendvictoryTimes != value))
				{
					this.SendPropertyChanging();
					this._DefendvictoryTimes = value;
					this.SendPropertyChanged("DefendvictoryTimes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PictureID", DbType="NChar(15)")]
		public string PictureID
		{
			get
			{
				return this._PictureID;
			}
			set
			{
				if ((this._PictureID != value))
				{
					this.SendPropertyChanging();
					this._PictureID = value;
					this.SendPropertyChanged("PictureID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GetGiftDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> GetGiftDate
		{
			get
			{
				return this._GetGiftDate;
			}
			set
			{
				if ((this._GetGiftDate != value))
				{
					this.SendPropertyChanging();
					this._GetGiftDate = value;
					this.SendPropertyChanged("GetGiftDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCountdown", DbType="Bit")]
		public System.Nullable<bool> IsCountdown
		{
			get
			{
				return this._IsCountdown;
			}
			set
			{
				if ((this._IsCountdown != value))
				{
					this.SendPropertyChanging();
					this._IsCountdown = value;
					this.SendPropertyChanged("IsCountdown");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftResType", DbType="Int")]
		public System.Nullable<int> GiftResType
		{
			get
			{
				return this._GiftResType;
			}
			set
			{
				if ((this._GiftResType != value))
				{
					this.SendPropertyChanging();
					this._GiftResType = value;
					this.SendPropertyChanged("GiftResType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftResNum", DbType="Int")]
		public System.Nullable<int> GiftResNum
		{
			get
			{
				return this._GiftResNum;
			}
			set
			{
				if ((this._GiftResNum != value))
				{
					this.SendPropertyChanging();
					this._GiftResNum = value;
					this.SendPropertyChanged("GiftResNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContributeFamilyScore", DbType="Int")]
		public System.Nullable<int> ContributeFamilyScore
		{
			get
			{
				return this._ContributeFamilyScore;
			}
			set
			{
				if ((this._ContributeFamilyScore != value))
				{
					this.SendPropertyChanging();
					this._ContributeFamilyScore = value;
					this.SendPropertyChanged("ContributeFamilyScore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGetWonderPrize", DbType="Bit")]
		public System.Nullable<bool> IsGetWonderPrize
		{
			get
			{
				return this._IsGetWonderPrize;
			}
			set
			{
				if ((this._IsGetWonderPrize != value))
				{
					this.SendPropertyChanging();
					this._IsGetWonderPrize = value;
					this.SendPropertyChanged("IsGetWonderPrize");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActiveCode", DbType="Int")]
		public System.Nullable<int> ActiveCode
		{
			get
			{
				return this._ActiveCode;
			}
			set
			{
				if ((this._ActiveCode != value))
				{
					this.SendPropertyChanging();
					this._ActiveCode = value;
					this.SendPropertyChanged("ActiveCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TodayNpcPkTimes", DbType="Int")]
		public System.Nullable<int> TodayNpcPkTimes
		{
			get
			{
				return this._TodayNpcPkTimes;
			}
			set
			{
				if ((this._TodayNpcPkTimes != value))
				{
					this.SendPropertyChanging();
					this._TodayNpcPkTimes = value;
					this.SendPropertyChanged("TodayNpcPkTimes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NpcPkStartCoolingTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> NpcPkStartCoolingTime
		{
			get
			{
				return this._NpcPkStartCoolingTime;
			}
			set
			{
				if ((this._NpcPkStartCoolingTime != value))
				{
					this.SendPropertyChanging();
					this._NpcPkStartCoolingTime = value;
					this.SendPropertyChanged("NpcPkStartCoolingTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NpcPkEndCoolingTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> NpcPkEndCoolingTime
		{
			get
			{
				return this._NpcPkEndCoolingTime;
			}
			set
			{
				if ((this._NpcPkEndCoolingTime != value))
				{
					this.SendPropertyChanging();
					this._NpcPkEndCoolingTime = value;
					this.SendPropertyChanged("NpcPkEndCoolingTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LairLevel", DbType="Int")]
		public System.Nullable<int> LairLevel
		{
			get
			{
				return this._LairLevel;
			}
			set
			{
				if ((this._LairLevel != value))
				{
					this.SendPropertyChanging();
					this._LairLevel = value;
					this.SendPropertyChanged("LairLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MountainFortressLevel", DbType="Int")]
		public System.Nullable<int> MountainFortressLevel
		{
			get
			{
				return this._MountainFortressLevel;
			}
			set
			{
				if ((this._MountainFortressLevel != value))
				{
					this.SendPropertyChanging();
					this._MountainFortressLevel = value;
					this.SendPropertyChanged("MountainFortressLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MausoleumLevel", DbType="Int")]
		public System.Nullable<int> MausoleumLevel
		{
			get
			{
				return this._MausoleumLevel;
			}
			set
			{
				if ((this._MausoleumLevel != value))
				{
					this.SendPropertyChanging();
					this._MausoleumLevel = value;
					this.SendPropertyChanged("MausoleumLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VestigeLevel", DbType="Int")]
		public System.Nullable<int> VestigeLevel
		{
			get
			{
				return this._VestigeLevel;
			}
			set
			{
				if ((this._VestigeLevel != value))
				{
					this.SendPropertyChanging();
					this._VestigeLevel = value;
					this.SendPropertyChanged("VestigeLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAutoReturnBorrowArms", DbType="Bit")]
		public System.Nullable<bool> IsAutoReturnBorrowArms
		{
			get
			{
				return this._IsAutoReturnBorrowArms;
			}
			set
			{
				if ((this._IsAutoReturnBorrowArms != value))
				{
					this.SendPropertyChanging();
					this._IsAutoReturnBorrowArms = value;
					this.SendPropertyChanged("IsAutoReturnBorrowArms");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
