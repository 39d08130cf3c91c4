/*
 * Runs top-level statements against one AchievementCategoryTypesApi and prints each status code as
 * its integer value. The read by id and the delete use second.id, and the patch uses first.id,
 * each read from the object after its post call, so the steps depend on this order.
 */
using System;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Api;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;

// Creates, lists, reads, patches and deletes achievement category types on the server whose base
// URL is given (default http://127.0.0.1:5080), printing each call's status.
var baseUrl = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
var api = new AchievementCategoryTypesApi(new RestClient(baseUrl));

var first = new AchievementCategoryType { achievementCategoryTypeId = 1, codeValue = "AWD", description = "Award", shortDescription = "Award" };
var second = new AchievementCategoryType { achievementCategoryTypeId = 2, codeValue = "CRT", description = "Certificate", shortDescription = "Certificate" };
Console.WriteLine($"create 1: {(int)api.PostAchievementCategoryTypes(first).StatusCode}, id {first.id}");
Console.WriteLine($"create 2: {(int)api.PostAchievementCategoryTypes(second).StatusCode}, id {second.id}");

var list = api.GetAchievementCategoryTypesAll(0, 25);
// Data?.Count leaves the count blank instead of throwing when the response has no deserialized
// list.
Console.WriteLine($"list: {(int)list.StatusCode}, {list.Data?.Count} records");

// Key 1 matches the achievementCategoryTypeId given to first.
var byKey = api.GetAchievementCategoryTypeByKey(1);
Console.WriteLine($"read by key 1: {(int)byKey.StatusCode}, {byKey.Data?.codeValue}");

var byId = api.GetAchievementCategoryTypesById(second.id);
Console.WriteLine($"read by id: {(int)byId.StatusCode}, {byId.Data?.codeValue}");

// Tracking is set on here, ahead of the patch, and stays on for the rest of the run.
StatisticsTracker.TrackingEnabled = true;
var patch = api.PatchGetAchievementCategoryTypesById(first.id, null, new AchievementCategoryType { description = "Award of merit" });
Console.WriteLine($"patch by id: {(int)patch.StatusCode}");
// Last throws InvalidOperationException if Records is still empty at this point.
var record = StatisticsTracker.Records.Last();
Console.WriteLine($"usage record: {record.HttpMethod} {record.Url} get {record.GetSizeInBytes} B, patch {record.PatchSizeInBytes} B, put {record.PutSizeInBytes} B at {record.DateTimeStamp:O}");

Console.WriteLine($"delete: {(int)api.DeleteAchievementCategoryTypeById(second.id).StatusCode}");
