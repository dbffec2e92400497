/*
 * Pairs an error message with an untyped object for any extra data.
 */
using System;
using UnityEngine;

namespace ProductManagementSDK
{
	public class PMSError
	{
		public string ErrorMessage;
		public System.Object CustomData;
	}
}
