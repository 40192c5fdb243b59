/*
 * Models one PERCENTAGEOFCOMMISSION record as an abstract business object over
 * BusinessModelLogging, with each property passing its value straight to or from the same-named
 * member of base.PropertyObject. Ratios, fees, days and turnover are Double?, the dates are
 * DateTime? and FEWTHYEAR is a string; none of them is checked here. PERCENTAGEOFCOMMISSION_ID is
 * the key that KeyID formats and that Exists, Select and Delete send to the base, so those three
 * need it set.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
	using System;
	using System.Data;
	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.HighWay.Storage.Interface;
	using SuperMap.RealEstate.NetworkDeployed;
	
	public abstract class PERCENTAGEOFCOMMISSION : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.PERCENTAGEOFCOMMISSION, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_PERCENTAGEOFCOMMISSION >, IPERCENTAGEOFCOMMISSION
	{
		public PERCENTAGEOFCOMMISSION()
		{
		}

		public PERCENTAGEOFCOMMISSION(IBusinessModel outer)
			:base(outer)
		{
		}
		
		public PERCENTAGEOFCOMMISSION(Transaction transaction)
			:base(transaction)
		{
		}
		
		public PERCENTAGEOFCOMMISSION(DataRow dataRow)
			:base(dataRow)
		{
		}
		
		public PERCENTAGEOFCOMMISSION(DataRow dataRow, IBusinessModel outer)
			:base(dataRow, outer)
		{
		}
		
		public PERCENTAGEOFCOMMISSION(DataRow dataRow, Transaction transaction)
			:base(dataRow, transaction)
		{
		}

		/// <summary>
		/// Creates a separate ServiceClient per call, attaches the certificate from
		/// NetworkDeployedHelper, and swaps in the endpoint address that helper derives from the
		/// client's configured endpoint.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serverClient=new ServiceClient();
			serverClient.ClientCredentials.ClientCertificate.Certificate=NetworkDeployedHelper.CreateX509Certificate2();
			serverClient.Endpoint.Address=NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
			return serverClient;
		}

		/// <summary>
		/// Declared ahead of the key members but behaves like every other field: a nullable
		/// pass-through with no range check.
		/// </summary>
		public Double? MINMANAGEMENTFEE
		{
			get
			{
				return base.PropertyObject.MINMANAGEMENTFEE;
			}
			set
			{
				base.PropertyObject.MINMANAGEMENTFEE=value;
			}
		}

		 public override string KeyID 
		 { 
			get
			{
				// Returns an empty string while the key is null and its text otherwise, so 15
				// gives "15"; it does not throw.
				return !base.PropertyObject.PERCENTAGEOFCOMMISSION_ID.HasValue ? string.Empty : base.PropertyObject.PERCENTAGEOFCOMMISSION_ID.Value.ToString();
			} 
		}		
		public string PERCENTAGEOFCOMMISSION_ID_Encrypt 
		{
			get
			{
				return base.PropertyObject.PERCENTAGEOFCOMMISSION_ID_Encrypt;
			}
			set
			{
				base.PropertyObject.PERCENTAGEOFCOMMISSION_ID_Encrypt=value;
			}
	    }
		
		public int? PERCENTAGEOFCOMMISSION_ID 
		{
			get
			{
				return base.PropertyObject.PERCENTAGEOFCOMMISSION_ID;
			}
			set
			{
				base.PropertyObject.PERCENTAGEOFCOMMISSION_ID=value;
			}
	    }

		public int? REGISTERCOMPACT_ID 
		{
			get
			{
				return base.PropertyObject.REGISTERCOMPACT_ID;
			}
			set
			{
				base.PropertyObject.REGISTERCOMPACT_ID=value;
			}
	    }

		/// <summary>
		/// Kept as text rather than a number, so callers must parse it before doing any arithmetic
		/// with it.
		/// </summary>
		public string FEWTHYEAR 
		{
			get
			{
				return base.PropertyObject.FEWTHYEAR;
			}
			set
			{
				base.PropertyObject.FEWTHYEAR=value;
			}
	    }

		public DateTime? STARTDATE 
		{
			get
			{
				return base.PropertyObject.STARTDATE;
			}
			set
			{
				base.PropertyObject.STARTDATE=value;
			}
	    }

		/// <summary>
		/// Nothing here requires ENDDATE to follow STARTDATE; both may be null or in any order.
		/// </summary>
		public DateTime? ENDDATE 
		{
			get
			{
				return base.PropertyObject.ENDDATE;
			}
			set
			{
				base.PropertyObject.ENDDATE=value;
			}
	    }

		public Double? GUARANTEERATIO 
		{
			get
			{
				return base.PropertyObject.GUARANTEERATIO;
			}
			set
			{
				base.PropertyObject.GUARANTEERATIO=value;
			}
	    }

		public Double? EXCESSRATIO 
		{
			get
			{
				return base.PropertyObject.EXCESSRATIO;
			}
			set
			{
				base.PropertyObject.EXCESSRATIO=value;
			}
	    }

		public Double? NATUREDAY 
		{
			get
			{
				return base.PropertyObject.NATUREDAY;
			}
			set
			{
				base.PropertyObject.NATUREDAY=value;
			}
	    }

		public Double? SMOKERATIO 
		{
			get
			{
				return base.PropertyObject.SMOKERATIO;
			}
			set
			{
				base.PropertyObject.SMOKERATIO=value;
			}
	    }

		public Double? MINTURNOVER 
		{
			get
			{
				return base.PropertyObject.MINTURNOVER;
			}
			set
			{
				base.PropertyObject.MINTURNOVER=value;
			}
	    }
		public bool Exists()
		{
			// A null key makes .Value throw InvalidOperationException; otherwise the int is boxed
			// as ValueType for the base Exists overload.
			return base.Exists((ValueType)PERCENTAGEOFCOMMISSION_ID.Value);
		}
		public override bool Select()
		{
			return base.Select((ValueType)PERCENTAGEOFCOMMISSION_ID.Value);
		}
		public override void Delete()
		{
			// Binds to the inherited Delete overload that takes a ValueType, so this override does
			// not call itself.
			Delete((ValueType)PERCENTAGEOFCOMMISSION_ID.Value);
		}
		#region Override
		#endregion 
	}
}
