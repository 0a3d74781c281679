using UnityEngine;
using System.Collections.Generic;

namespace Synorio {

	/// <summary>
	/// Req ds promotion.
	/// </summary>
	public class ReqDsPromotion {

		/// <summary>
		/// The name of the service.
		/// </summary>
		public string serviceName;

		/// <summary>
		/// The market.
		/// </summary>
		public string market;

		/// <summary>
		/// The ex list.
		/// </summary>
		public List<int> exList;

		/// <summary>
		/// No field is initialised, so exList stays null until assigned, unlike Daeripromotion,
		/// which starts with an empty list.
		/// </summary>
		public ReqDsPromotion() {
		}
	}

	/// <summary>
	/// Req ds promotion reward paid.
	/// </summary>
	public class ReqDsPromotionRewardPaid {

		/// <summary>
		/// The name of the service.
		/// </summary>
		public string serviceName;

		/// <summary>
		/// The promo key.
		/// </summary>
		public int promoKey;

		/// <summary>
		/// promoKey starts at 0, not at -1 as in ResDsPromotion.
		/// </summary>
		public ReqDsPromotionRewardPaid() {
		}
	}

	/// <summary>
	/// Res ds promotion reward paid.
	/// </summary>
	public class ResDsPromotionRewardPaid {

		/// <summary>
		/// The success.
		/// </summary>
		public bool success;

		/// <summary>
		/// The info.
		/// </summary>
		public int info;

		public ResDsPromotionRewardPaid() {
		}
	}
}
